/*
 * A user control that edits the one user record kept in Storage.Data._user. On Load, the fields
 * are filled from row 0, and Save writes them back, creating the row if the table is empty, then
 * calls Storage.Save. The checkbox enables or disables the user and password boxes. The key button
 * opens a password generator unless the license type is Restricted.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Data.OleDb;

namespace keyremind
{
	public class user : System.Windows.Forms.UserControl
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button btnSave;
		private System.Windows.Forms.GroupBox userGroupBox;
		private System.Windows.Forms.Label logonInfo;
		private System.Windows.Forms.Label lblPassword;
		private System.Windows.Forms.TextBox txtPassword;
		private System.Windows.Forms.Label lblUser;
		private System.Windows.Forms.TextBox txtUser;
		private System.Windows.Forms.Label lblLastName;
		private System.Windows.Forms.TextBox txtLastName;
		private System.Windows.Forms.Label lblFirstName;
		private System.Windows.Forms.TextBox txtFirstName;
		private System.Windows.Forms.Label lblPersonalInfo;
		private System.Windows.Forms.CheckBox isUseLogin;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.ToolTip _toolTip1;
		private MLDecorator _mlDecor;

		#region | Component Designer |

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if ( components != null ) 
				{
					components.Dispose();
				}
			}
			
			base.Dispose( disposing );
		}

		#region | Windows Form Designer generated code |

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.userGroupBox = new System.Windows.Forms.GroupBox();
			this.button1 = new System.Windows.Forms.Button();
			this.isUseLogin = new System.Windows.Forms.CheckBox();
			this.logonInfo = new System.Windows.Forms.Label();
			this.btnSave = new System.Windows.Forms.Button();
			this.lblPassword = new System.Windows.Forms.Label();
			this.txtPassword = new System.Windows.Forms.TextBox();
			this.lblUser = new System.Windows.Forms.Label();
			this.txtUser = new System.Windows.Forms.TextBox();
			this.lblLastName = new System.Windows.Forms.Label();
			this.txtLastName = new System.Windows.Forms.TextBox();
			this.lblFirstName = new System.Windows.Forms.Label();
			this.txtFirstName = new System.Windows.Forms.TextBox();
			this.lblPersonalInfo = new System.Windows.Forms.Label();
			this._toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.userGroupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// userGroupBox
			// 
			this.userGroupBox.Controls.Add(this.button1);
			this.userGroupBox.Controls.Add(this.isUseLogin);
			this.userGroupBox.Controls.Add(this.logonInfo);
			this.userGroupBox.Controls.Add(this.btnSave);
			this.userGroupBox.Controls.Add(this.lblPassword);
			this.userGroupBox.Controls.Add(this.txtPassword);
			this.userGroupBox.Controls.Add(this.lblUser);
			this.userGroupBox.Controls.Add(this.txtUser);
			this.userGroupBox.Controls.Add(this.lblLastName);
			this.userGroupBox.Controls.Add(this.txtLastName);
			this.userGroupBox.Controls.Add(this.lblFirstName);
			this.userGroupBox.Controls.Add(this.txtFirstName);
			this.userGroupBox.Controls.Add(this.lblPersonalInfo);
			this.userGroupBox.Location = new System.Drawing.Point(3, 3);
			this.userGroupBox.Name = "userGroupBox";
			this.userGroupBox.Size = new System.Drawing.Size(532, 170);
			this.userGroupBox.TabIndex = 170;
			this.userGroupBox.TabStop = false;
			this.userGroupBox.Text = "User Settings";
			// 
			// button1
			// 
			this.button1.FlatAppearance.BorderSize = 0;
			this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button1.Image = global::keyremind.Properties.Resources.encrypted;
			this.button1.Location = new System.Drawing.Point(222, 96);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(21, 23);
			this.button1.TabIndex = 4;
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// isUseLogin
			// 
			this.isUseLogin.AutoSize = true;
			this.isUseLogin.Location = new System.Drawing.Point(72, 49);
			this.isUseLogin.Name = "isUseLogin";
			this.isUseLogin.Size = new System.Drawing.Size(144, 17);
			this.isUseLogin.TabIndex = 1;
			this.isUseLogin.Text = "Use Login and Password";
			this.isUseLogin.UseVisualStyleBackColor = true;
			this.isUseLogin.CheckedChanged += new System.EventHandler(this.isUseLogin_CheckedChanged);
			// 
			// logonInfo
			// 
			this.logonInfo.AutoSize = true;
			this.logonInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.logonInfo.Location = new System.Drawing.Point(6, 25);
			this.logonInfo.Name = "logonInfo";
			this.logonInfo.Size = new System.Drawing.Size(188, 13);
			this.logonInfo.TabIndex = 85;
			this.logonInfo.Text = "Program Logon Information";
			// 
			// btnSave
			// 
			this.btnSave.FlatAppearance.BorderSize = 0;
			this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSave.Image = global::keyremind.Properties.Resources._3floppy_unmount;
			this.btnSave.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnSave.Location = new System.Drawing.Point(456, 102);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(70, 58);
			this.btnSave.TabIndex = 7;
			this.btnSave.Text = "Save";
			this.btnSave.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.btnSave.UseVisualStyleBackColor = true;
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// lblPassword
			// 
			this.lblPassword.AutoSize = true;
			this.lblPassword.Location = new System.Drawing.Point(6, 102);
			this.lblPassword.Name = "lblPassword";
			this.lblPassword.Size = new System.Drawing.Size(53, 13);
			this.lblPassword.TabIndex = 84;
			this.lblPassword.Text = "Password";
			// 
			// txtPassword
			// 
			this.txtPassword.Location = new System.Drawing.Point(72, 99);
			this.txtPassword.Name = "txtPassword";
			this.txtPassword.Size = new System.Drawing.Size(144, 20);
			this.txtPassword.TabIndex = 3;
			// 
			// lblUser
			// 
			this.lblUser.AutoSize = true;
			this.lblUser.Location = new System.Drawing.Point(6, 76);
			this.lblUser.Name = "lblUser";
			this.lblUser.Size = new System.Drawing.Size(29, 13);
			this.lblUser.TabIndex = 82;
			this.lblUser.Text = "User";
			// 
			// txtUser
			// 
			this.txtUser.Location = new System.Drawing.Point(72, 73);
			this.txtUser.Name = "txtUser";
			this.txtUser.Size = new System.Drawing.Size(144, 20);
			this.txtUser.TabIndex = 2;
			// 
			// lblLastName
			// 
			this.lblLastName.AutoSize = true;
			this.lblLastName.Location = new System.Drawing.Point(275, 79);
			this.lblLastName.Name = "lblLastName";
			this.lblLastName.Size = new System.Drawing.Size(58, 13);
			this.lblLastName.TabIndex = 80;
			this.lblLastName.Text = "Last Name";
			// 
			// txtLastName
			// 
			this.txtLastName.Location = new System.Drawing.Point(355, 76);
			this.txtLastName.Name = "txtLastName";
			this.txtLastName.Size = new System.Drawing.Size(160, 20);
			this.txtLastName.TabIndex = 6;
			// 
			// lblFirstName
			// 
			this.lblFirstName.AutoSize = true;
			this.lblFirstName.Location = new System.Drawing.Point(275, 53);
			this.lblFirstName.Name = "lblFirstName";
			this.lblFirstName.Size = new System.Drawing.Size(57, 13);
			this.lblFirstName.TabIndex = 78;
			this.lblFirstName.Text = "First Name";
			// 
			// txtFirstName
			// 
			this.txtFirstName.Location = new System.Drawing.Point(355, 50);
			this.txtFirstName.Name = "txtFirstName";
			this.txtFirstName.Size = new System.Drawing.Size(160, 20);
			this.txtFirstName.TabIndex = 5;
			// 
			// lblPersonalInfo
			// 
			this.lblPersonalInfo.AutoSize = true;
			this.lblPersonalInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblPersonalInfo.Location = new System.Drawing.Point(275, 25);
			this.lblPersonalInfo.Name = "lblPersonalInfo";
			this.lblPersonalInfo.Size = new System.Drawing.Size(146, 13);
			this.lblPersonalInfo.TabIndex = 76;
			this.lblPersonalInfo.Text = "Personal Information";
			// 
			// user
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.userGroupBox);
			this.Name = "user";
			this.Size = new System.Drawing.Size(552, 194);
			this.Load += new System.EventHandler(this.user_Load);
			this.userGroupBox.ResumeLayout(false);
			this.userGroupBox.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		#endregion

		#region | Contructor |

		public user()
		{
			InitializeComponent();

			// Runs after InitializeComponent, so Name is already "user" when the decorator is
			// created.
			_mlDecor = new MLDecorator(Name, "Text", this);
			_toolTip1.SetToolTip(button1, LangMgr.GetString("toolTips", "openPasswordGenerator"));
		}
		#endregion

		#region | Methods |

		/// <summary>
		/// Only a user click that checks the box shows the notice; user_Load detaches this handler
		/// while it sets the saved value.
		/// </summary>
		private void isUseLogin_CheckedChanged(object sender, EventArgs e)
		{
			if (isUseLogin.Checked)
			{
				MessageBox.Show(LangMgr.GetString("common", "msgUsePrgLogin"), LangMgr.GetString("common", "msgUsePrgLoginTitle"), MessageBoxButtons.OK);	
				txtUser.Enabled = true;
				txtPassword.Enabled = true;
			}
			else
			{
				txtUser.Enabled = false;
				txtPassword.Enabled = false;
			}
		}
		/// <summary>
		/// Same enabling as the handler but with no message box, for use after loading.
		/// </summary>
		private void CheckUserLoginStatus()
		{
			if (isUseLogin.Checked)
			{
				txtUser.Enabled = true;
				txtPassword.Enabled = true;
			}
			else
			{
				txtUser.Enabled = false;
				txtPassword.Enabled = false;
			}
		}

		#endregion

		#region | Evenemanger |

		private void btnSave_Click(object sender, System.EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			keys._userRow userRow;

			// Only row 0 is ever used; a new row stays detached until it is added below.
			if(Storage.Data._user.Rows.Count == 0)
				userRow = Storage.Data._user.New_userRow();
			else
				userRow = Storage.Data._user[0];

			userRow.LoginRequired = isUseLogin.Checked;
			userRow.UserName = txtUser.Text;
			userRow.UserPassword = txtPassword.Text;
			userRow.FirstName = txtFirstName.Text;
			userRow.LastName = txtLastName.Text;

			// An existing row is edited in place and must not be added again, so only a newly
			// created row is added.
			if (userRow.RowState == DataRowState.Detached)
				Storage.Data._user.Add_userRow(userRow);
		
			Storage.Save();
			Cursor.Current = Cursors.Default;
		}

		private void user_Load(object sender, System.EventArgs e)
		{
			try
			{
				if(Storage.Data._user.Rows.Count > 0)
				{
					keys._userRow currentUser = Storage.Data._user[0];
					
					txtUser.Text = currentUser.UserName;
					txtPassword.Text = currentUser.UserPassword;
					txtFirstName.Text = currentUser.FirstName;
					txtLastName.Text = currentUser.LastName;
					// Detaching the handler keeps the stored value from triggering the login
					// notice each time the control loads.
					isUseLogin.CheckedChanged -= isUseLogin_CheckedChanged;
					isUseLogin.Checked = currentUser.LoginRequired;
					isUseLogin.CheckedChanged += isUseLogin_CheckedChanged;
				}

				// Also runs when no user row exists, leaving both boxes disabled because the
				// checkbox starts unchecked.
				CheckUserLoginStatus();
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "ProfiFact", 
					MessageBoxButtons.OK, 
					MessageBoxIcon.Error);
			}
		}

		#endregion

		private void button1_Click(object sender, EventArgs e)
		{
			if (License.LicenseType != @global.LicenseType.Restricted)
			{
				pwdGenerator f = new pwdGenerator();
				f.Tag = this.button1;
				// The generated password replaces the text box contents only when the dialog
				// returns OK.
				if (f.ShowDialog(this) == DialogResult.OK)
					this.txtPassword.Text = f.txtPwd.Text;
				f.Dispose();
			}
			else
			{
				error_msg f = new error_msg();
				f.StartPosition = FormStartPosition.CenterParent;
				f.ShowDialog();
			}
		}
	}
}
