using System.Data;
using System.Windows.Forms;

namespace keyremind.Helpers
{
    /// <summary>
    /// Masked text box: the text is saved with its literals, and a mask with nothing typed into it
    /// counts as empty.
    /// </summary>
    internal class DataBoundMasketTextBoxWrapper : DataBoundWrapper<MaskedTextBox>
    {
        public DataBoundMasketTextBoxWrapper(MaskedTextBox control, string fieldName, string propertyName, object nullValue, object defaultNewValue)
            : base(control, fieldName, propertyName, nullValue, defaultNewValue)
        {
            control.TextMaskFormat = MaskFormat.IncludeLiterals;
        }

        public override void Save(DataRow row)
        {
            MaskedTextBox box = (MaskedTextBox)Control;
            box.TextMaskFormat = MaskFormat.ExcludePromptAndLiterals;
            bool empty = box.Text.Trim().Length == 0;
            box.TextMaskFormat = MaskFormat.IncludeLiterals;
            if (empty)
                SaveValue(row, null);
            else
                base.Save(row);
        }
    }
}
