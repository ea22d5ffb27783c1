using System.Windows.Forms;
using Register;
using keyremind.Properties;
using keyremind.Database;
using Elegant.Ui;
using Elegant.Ui.DesignTime;

namespace keyremind
{
		public class ApplicationCommands
		{
				public ApplicationCommands()
				{
				}
		}
}
