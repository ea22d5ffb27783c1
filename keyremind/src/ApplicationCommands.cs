/*
 * Declares a command class with no fields and a constructor that does nothing.
 */
using System.Windows.Forms;
using keyremind.Properties;
using Elegant.Ui;

namespace keyremind
{
		public class ApplicationCommands
		{
				public ApplicationCommands()
				{
				}
		}
}
