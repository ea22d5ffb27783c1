using System;
using System.Windows.Forms;
using System.Drawing;

namespace keyremind
{
    partial class BasePage
    {
        /// <summary>
        /// The table AddField fills and the panel AddListButton fills; the view sets them in InitializeComponent
        /// </summary>
        protected TableLayoutPanel _fieldTable;
        protected Panel _listButtonPanel;
        protected int _fieldCount;

        protected void btnClipboard_Click(object sender, EventArgs e)
        {
            Clipboard.SetData(DataFormats.Text, ((Control)((Control)sender).Tag).Text);
        }

        protected void btnWebPage_Click(object sender, EventArgs e)
        {
            this.OpenBrowser(((Control)((Control)sender).Tag).Text);
        }

        /// <summary>
        /// Puts the caption lbl&lt;Field&gt; and the field into the next free half row of
        /// _fieldTable, a multiline text box or a table into a row of its own
        /// </summary>
        protected void AddField(Control ctrl, string name, string caption)
        {
            TextBox textBox = ctrl as TextBox;
            bool wide = (textBox != null && textBox.Multiline) || ctrl is TableLayoutPanel;
            if (wide && _fieldCount % 2 == 1)
            {
                _fieldCount++;
            }
            DateTimePicker picker = ctrl as DateTimePicker;
            if (picker != null)
            {
                picker.Format = DateTimePickerFormat.Short;
                picker.ShowCheckBox = true;
            }
            Label label = new Label();
            label.AutoSize = true;
            label.Dock = DockStyle.Fill;
            label.Name = "lbl" + name.Substring(3);
            label.Text = caption;
            label.TextAlign = ContentAlignment.MiddleLeft;
            ctrl.Dock = DockStyle.Fill;
            ctrl.Name = name;
            ctrl.TabIndex = _fieldCount;
            _fieldTable.Controls.Add(label, (_fieldCount % 2) * 4, _fieldCount / 2);
            _fieldTable.Controls.Add(ctrl, (_fieldCount % 2) * 4 + 1, _fieldCount / 2);
            _fieldCount++;
            if (wide)
            {
                ctrl.MinimumSize = new Size(0, 48);
                _fieldTable.SetColumnSpan(ctrl, 6);
                _fieldCount++;
            }
        }

        /// <summary>
        /// Puts a copy-to-clipboard or open-web-page button beside the field added last
        /// </summary>
        protected void AddFieldButton(string toolTipID)
        {
            Button button = new Button();
            bool toClipboard = toolTipID != "openInBrawser";
            Control field = _fieldTable.Controls[_fieldTable.Controls.Count - 1];
            TableLayoutPanelCellPosition cell = _fieldTable.GetCellPosition(field);
            button.FlatAppearance.BorderSize = 0;
            button.FlatStyle = FlatStyle.Flat;
            button.Image = toClipboard ? global::keyremind.Properties.Resources.editcopy2 : global::keyremind.Properties.Resources.agt_forward;
            button.Name = "btn" + field.Name.Substring(3) + (toClipboard ? "Copy" : "Go");
            button.Size = new Size(23, 21);
            button.TabStop = false;
            button.Tag = field;
            button.UseVisualStyleBackColor = true;
            button.Click += toClipboard ? new EventHandler(this.btnClipboard_Click) : new EventHandler(this.btnWebPage_Click);
            _fieldTable.Controls.Add(button, cell.Column + 1, cell.Row);
            _toolTip1.SetToolTip(button, LangMgr.GetString("toolTips", toolTipID));
        }

        protected void AddListButton(Button button, string name, string text, Image image)
        {
            button.Dock = DockStyle.Top;
            button.FlatAppearance.BorderSize = 0;
            button.FlatStyle = FlatStyle.Flat;
            button.Image = image;
            button.ImageAlign = ContentAlignment.TopCenter;
            button.Name = name;
            button.Size = new Size(67, 58);
            button.TabIndex = 40 + _listButtonPanel.Controls.Count;
            button.Text = text;
            button.TextAlign = ContentAlignment.BottomCenter;
            button.UseVisualStyleBackColor = true;
            // the column scrolls where the list is too low for its buttons, and the scroll bar leaves them their width
            _listButtonPanel.AutoScroll = true;
            _listButtonPanel.Width = button.Width + SystemInformation.VerticalScrollBarWidth + 2;
            _listButtonPanel.Controls.Add(button);
        }

        /// <summary>
        /// Hardware and software print (a list that is not empty): the list or the prices with their total, as chosen
        /// </summary>
        protected void PrintListOrPrices()
        {
            // the chooser starts with the list and leaves the domain view's last choice as it was
            int domainChoice = domainChooseReport._reportType;
            domainChooseReport._reportType = 1;
            domainChooseReport chooser = new domainChooseReport();
            chooser.StartPosition = FormStartPosition.CenterParent;
            chooser.Text = LangMgr.GetString(_groupID, "winPrint");
            chooser.rbDomainList.Text = LangMgr.GetString(_groupID, "rbList");
            chooser.rbOneDomain.Text = LangMgr.GetString(_groupID, "rbPrices");
            DialogResult result = chooser.ShowDialog(this);
            int reportType = domainChooseReport._reportType;
            domainChooseReport._reportType = domainChoice;
            if (result == DialogResult.OK)
            {
                ShowListReport(reportType);
            }
        }

        /// <summary>
        /// Shows the report of the given type on this view's list, under the list's caption
        /// </summary>
        private void ShowListReport(int reportType)
        {
            show_report._isDomain = false;
            show_report._domainRepType = 0;
            show_report._reportType = reportType;
            show_report._winText = _listCaption.Text;
            show_report._list = _list;
            show_report._tableName = _tableName;
            show_report._currentList = DataList;
            new show_report().ShowDialog(this);
        }
    }
}
