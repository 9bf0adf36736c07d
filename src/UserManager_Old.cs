/*
 * Builds a Windows Forms window for administrator accounts: a user entry panel with name,
 * password, role check boxes, a server profile list, profile actions and grouped permission check
 * lists, next to a grid of administrator profiles with an edit, delete and activity menu, plus
 * connectivity log and active connection grids. The constructor builds every control first, then
 * keeps the AppState and RCSetup it is given.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NORDAVEL
{
    public class UserManager_Old : Form
    {
        private AppState _state;
        RCSetup RCSetup;
        private ToolStripMenuItem toolStripMenuItem3;
        private ToolStripMenuItem toolStripMenuItem1;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem toolStripMenuItem2;
        private Label label3;
        private DataGridView dataGridView1;
        private ListView listView2;
        private Button button7;
        private CheckBox checkBox3;
        private CheckBox checkBox2;
        private Panel panel2;
        private ListView listView1;
        private Panel panel3;
        private Label label7;
        private ComboBox comboBox1;
        private Label label6;
        private Button button1;
        private CheckBox checkBox1;
        private TextBox textBox2;
        private TextBox textBox1;
        private Label label2;
        private Label label1;
        private Panel panel1;
        private Panel panel4;
        private GroupBox groupBox1;
        private Button button2;
        private Button button6;
        private DataGridView dataGridView3;
        private Panel panel5;
        private Button button5;
        private Button button4;
        private DataGridView dataGridView2;
        private Label label4;
        /// <summary>
        /// Owns the context menu, so Dispose releases it with the form.
        /// </summary>
        private IContainer components = null;

        public UserManager_Old(AppState state, RCSetup setup)
        {
            InitializeComponent();
            _state = state;
            this.RCSetup = setup;
        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only on explicit disposal, not from the finalizer path.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each permission item is created with its group, and the same group objects go into
        /// listView1.Groups, so items appear under those headings. "Allow Access" repeats across
        /// groups, so an item's text alone does not identify a permission.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();

            ListViewItem[] profileItems =
            {
                new ListViewItem("Start Server"),
                new ListViewItem("Edit Profile"),
                new ListViewItem("Stop Server"),
                new ListViewItem("Create Profile"),
                new ListViewItem("Delete Profile")
            };

            ListViewGroup profilePermissionsGroup = new ListViewGroup("Profile Permissions", HorizontalAlignment.Left) { Name = "listViewGroup2" };
            ListViewGroup administratorsGroup = new ListViewGroup("Administrators (Users)", HorizontalAlignment.Left) { Name = "listViewGroup1" };
            ListViewGroup serverManagerGroup = new ListViewGroup("Server Manager", HorizontalAlignment.Left) { Name = "listViewGroup3" };
            ListViewGroup autoMessagesGroup = new ListViewGroup("Auto Messages", HorizontalAlignment.Left) { Name = "listViewGroup4" };
            ListViewGroup playerManagerGroup = new ListViewGroup("Player Manager", HorizontalAlignment.Left) { Name = "listViewGroup5" };
            ListViewGroup banActionsGroup = new ListViewGroup("Ban Actions", HorizontalAlignment.Left) { Name = "listViewGroup6" };
            ListViewGroup vpnSettingsGroup = new ListViewGroup("VPN Settings", HorizontalAlignment.Left) { Name = "listViewGroup7" };
            ListViewGroup slapSettingsGroup = new ListViewGroup("Slap Settings", HorizontalAlignment.Left) { Name = "listViewGroup8" };
            ListViewGroup serverSettingsGroup = new ListViewGroup("Server Settings", HorizontalAlignment.Left) { Name = "listViewGroup9" };
            ListViewGroup teamSettingsGroup = new ListViewGroup("Team Settings", HorizontalAlignment.Left) { Name = "listViewGroup10" };
            ListViewGroup miscSettingsGroup = new ListViewGroup("Miscellanous Settings", HorizontalAlignment.Left) { Name = "listViewGroup11" };
            ListViewGroup restrictionsGroup = new ListViewGroup("Restrictions", HorizontalAlignment.Left) { Name = "listViewGroup12" };
            ListViewGroup mapManagerGroup = new ListViewGroup("Map Manager", HorizontalAlignment.Left) { Name = "listViewGroup13" };
            ListViewGroup chatManagerGroup = new ListViewGroup("Chat Manager", HorizontalAlignment.Left) { Name = "listViewGroup14" };
            ListViewGroup webAdminGroup = new ListViewGroup("Web Admin", HorizontalAlignment.Left) { Name = "listViewGroup15" };
            ListViewGroup ftpSettingsGroup = new ListViewGroup("FTP Settings", HorizontalAlignment.Left) { Name = "listViewGroup16" };
            ListViewGroup rotationManagerGroup = new ListViewGroup("Rotation Manager", HorizontalAlignment.Left) { Name = "listViewGroup17" };
            ListViewGroup fileManagerGroup = new ListViewGroup("File Manager", HorizontalAlignment.Left) { Name = "listViewGroup18" };

            ListViewItem[] permissionItems =
            {
                new ListViewItem("Allow Access", serverSettingsGroup),
                new ListViewItem("Modify Time Limit", serverSettingsGroup),
                new ListViewItem("Modify Auto Balance", serverSettingsGroup),
                new ListViewItem("Modify Respawn Time", serverSettingsGroup),
                new ListViewItem("Modify Enable Min Ping", serverSettingsGroup),
                new ListViewItem("Modify Min Ping", serverSettingsGroup),
                new ListViewItem("Modify Enable Max Ping", serverSettingsGroup),
                new ListViewItem("Modify Max Ping", serverSettingsGroup),
                new ListViewItem("Modify One Shot Kills", serverSettingsGroup),
                new ListViewItem("Modify Fat Bullets", serverSettingsGroup),
                new ListViewItem("Modify Destroy Buildings", serverSettingsGroup),
                new ListViewItem("Modify Blue Team Password", serverSettingsGroup),
                new ListViewItem("Modify Red Team Password", serverSettingsGroup),
                new ListViewItem("Modify Friendly Fire", serverSettingsGroup),
                new ListViewItem("Modify Friendly Fire Kills", serverSettingsGroup),
                new ListViewItem("Modify Friendly Tags", serverSettingsGroup),
                new ListViewItem("Modify Friendly Fire Warning", serverSettingsGroup),
                new ListViewItem("Modify Score Board", serverSettingsGroup),
                new ListViewItem("Modify PSP Take Over", serverSettingsGroup),
                new ListViewItem("Modify Flag Return Time", serverSettingsGroup),
                new ListViewItem("Modify Max Team Lives", serverSettingsGroup),
                new ListViewItem("Modify Show Tracers", serverSettingsGroup),
                new ListViewItem("Modify Show Team Claymores", serverSettingsGroup),
                new ListViewItem("Modify Allow Auto Range", serverSettingsGroup),
                new ListViewItem("Modify Show Flagball Score", serverSettingsGroup),
                new ListViewItem("Modify KOTH Score", serverSettingsGroup),
                new ListViewItem("Modify DM Score", serverSettingsGroup),
                new ListViewItem("Modify Role Restrictions", serverSettingsGroup),
                new ListViewItem("Modify Weapon Restrictions", serverSettingsGroup),
                new ListViewItem("Allow Access", autoMessagesGroup),
                new ListViewItem("Add Message", autoMessagesGroup),
                new ListViewItem("Delete Message", autoMessagesGroup),
                new ListViewItem("Modify Interval", autoMessagesGroup),
                new ListViewItem("Allow Access", mapManagerGroup),
                new ListViewItem("Modify Map List", mapManagerGroup),
                new ListViewItem("Skip/Score Map", mapManagerGroup),
                new ListViewItem("Set Next Map", mapManagerGroup),
                new ListViewItem("Update Map List", mapManagerGroup),
                new ListViewItem("Shuffle Maps", mapManagerGroup),
                new ListViewItem("Allow Access", chatManagerGroup),
                new ListViewItem("Send Message", chatManagerGroup),
                new ListViewItem("Allow Access", playerManagerGroup),
                new ListViewItem("Kick Player", playerManagerGroup),
                new ListViewItem("Temp Ban Player", playerManagerGroup),
                new ListViewItem("Perm Ban Player", playerManagerGroup),
                new ListViewItem("Disarm Player", playerManagerGroup),
                new ListViewItem("Re-Arm Player", playerManagerGroup),
                new ListViewItem("Change Player Team", playerManagerGroup),
                new ListViewItem("Enable God Mode", playerManagerGroup),
                new ListViewItem("Disable God Mode", playerManagerGroup),
                new ListViewItem("Ban List Add Player", playerManagerGroup),
                new ListViewItem("Ban List Delete Player", playerManagerGroup),
                new ListViewItem("Add Slap", playerManagerGroup),
                new ListViewItem("Delete Slap", playerManagerGroup),
                new ListViewItem("Allow Access", vpnSettingsGroup),
                new ListViewItem("Add Player to White List", vpnSettingsGroup),
                new ListViewItem("Delete Player From White List", vpnSettingsGroup),
                new ListViewItem("Modify Warning Level", vpnSettingsGroup),
                new ListViewItem("Access", profilePermissionsGroup),
                new ListViewItem("Access", rotationManagerGroup),
                new ListViewItem("Create Rotation", rotationManagerGroup),
                new ListViewItem("Delete Rotation", rotationManagerGroup),
                new ListViewItem("Load Rotation", mapManagerGroup),
                new ListViewItem("Save Rotation", mapManagerGroup),
                new ListViewItem("Access", fileManagerGroup),
                new ListViewItem("Download", fileManagerGroup),
                new ListViewItem("Upload", fileManagerGroup)
            };

            ComponentResourceManager resources = new ComponentResourceManager(typeof(UserManager_Old));
            toolStripMenuItem3 = new ToolStripMenuItem();
            toolStripMenuItem1 = new ToolStripMenuItem();
            contextMenuStrip1 = new ContextMenuStrip(components);
            toolStripMenuItem2 = new ToolStripMenuItem();
            label3 = new Label();
            dataGridView1 = new DataGridView();
            listView2 = new ListView();
            button7 = new Button();
            checkBox3 = new CheckBox();
            checkBox2 = new CheckBox();
            panel2 = new Panel();
            listView1 = new ListView();
            panel3 = new Panel();
            label7 = new Label();
            comboBox1 = new ComboBox();
            label6 = new Label();
            button1 = new Button();
            checkBox1 = new CheckBox();
            textBox2 = new TextBox();
            textBox1 = new TextBox();
            label2 = new Label();
            label1 = new Label();
            panel1 = new Panel();
            panel4 = new Panel();
            groupBox1 = new GroupBox();
            button2 = new Button();
            button6 = new Button();
            dataGridView3 = new DataGridView();
            panel5 = new Panel();
            button5 = new Button();
            button4 = new Button();
            dataGridView2 = new DataGridView();
            label4 = new Label();
            contextMenuStrip1.SuspendLayout();
            ((ISupportInitialize)dataGridView1).BeginInit();
            panel2.SuspendLayout();
            panel3.SuspendLayout();
            panel1.SuspendLayout();
            panel4.SuspendLayout();
            groupBox1.SuspendLayout();
            ((ISupportInitialize)dataGridView3).BeginInit();
            panel5.SuspendLayout();
            ((ISupportInitialize)dataGridView2).BeginInit();
            SuspendLayout();

            // toolStripMenuItem3
            toolStripMenuItem3.Name = "toolStripMenuItem3";
            toolStripMenuItem3.Size = new Size(142, 22);
            toolStripMenuItem3.Text = "View Activity";

            // toolStripMenuItem1
            toolStripMenuItem1.Name = "toolStripMenuItem1";
            toolStripMenuItem1.Size = new Size(142, 22);
            toolStripMenuItem1.Text = "Edit User";

            // contextMenuStrip1
            contextMenuStrip1.Items.AddRange(new ToolStripItem[] { toolStripMenuItem1, toolStripMenuItem2, toolStripMenuItem3 });
            contextMenuStrip1.Name = "contextMenuStrip1";
            // Mono's ContextMenuStrip(IContainer) does not add the menu to components itself.
            components.Add(contextMenuStrip1);
            contextMenuStrip1.Size = new Size(143, 70);

            // toolStripMenuItem2
            toolStripMenuItem2.Name = "toolStripMenuItem2";
            toolStripMenuItem2.Size = new Size(142, 22);
            toolStripMenuItem2.Text = "Delete User";

            // label3
            label3.AutoSize = true;
            label3.Location = new Point(3, 3);
            label3.Name = "label3";
            label3.Size = new Size(99, 13);
            label3.TabIndex = 14;
            label3.Text = "Administrator Profile";

            // dataGridView1
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AllowUserToDeleteRows = false;
            dataGridView1.AllowUserToResizeColumns = false;
            dataGridView1.AllowUserToResizeRows = false;
            dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridView1.ContextMenuStrip = contextMenuStrip1;
            dataGridView1.EditMode = DataGridViewEditMode.EditProgrammatically;
            dataGridView1.Location = new Point(3, 19);
            dataGridView1.MultiSelect = false;
            dataGridView1.Name = "dataGridView1";
            dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dataGridView1.ShowCellErrors = false;
            dataGridView1.ShowCellToolTips = false;
            dataGridView1.ShowEditingIcon = false;
            dataGridView1.ShowRowErrors = false;
            dataGridView1.Size = new Size(204, 390);
            dataGridView1.TabIndex = 13;

            // listView2
            listView2.CheckBoxes = true;
            listView2.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            listView2.HideSelection = false;
            foreach (ListViewItem item in profileItems)
            {
                item.StateImageIndex = 0;
            }
            listView2.Items.AddRange(profileItems);
            listView2.Location = new Point(8, 127);
            listView2.MultiSelect = false;
            listView2.Name = "listView2";
            listView2.Size = new Size(205, 67);
            listView2.TabIndex = 15;
            listView2.UseCompatibleStateImageBehavior = false;
            listView2.View = View.SmallIcon;

            // button7
            button7.Location = new Point(141, 399);
            button7.Name = "button7";
            button7.Size = new Size(75, 23);
            button7.TabIndex = 14;
            button7.Text = "Cancel";
            button7.UseVisualStyleBackColor = true;

            // checkBox3
            checkBox3.AutoSize = true;
            checkBox3.Location = new Point(8, 103);
            checkBox3.Name = "checkBox3";
            checkBox3.Size = new Size(81, 17);
            checkBox3.TabIndex = 13;
            checkBox3.Text = "Web Admin";
            checkBox3.UseVisualStyleBackColor = true;

            // checkBox2
            checkBox2.AutoSize = true;
            checkBox2.Checked = true;
            checkBox2.CheckState = CheckState.Checked;
            checkBox2.Location = new Point(95, 103);
            checkBox2.Name = "checkBox2";
            checkBox2.Size = new Size(95, 17);
            checkBox2.TabIndex = 12;
            checkBox2.Text = "Remote Admin";
            checkBox2.UseVisualStyleBackColor = true;

            // panel2
            panel2.Controls.Add(listView2);
            panel2.Controls.Add(button7);
            panel2.Controls.Add(checkBox3);
            panel2.Controls.Add(checkBox2);
            panel2.Controls.Add(listView1);
            panel2.Controls.Add(panel3);
            panel2.Controls.Add(label7);
            panel2.Controls.Add(comboBox1);
            panel2.Controls.Add(label6);
            panel2.Controls.Add(button1);
            panel2.Controls.Add(checkBox1);
            panel2.Controls.Add(textBox2);
            panel2.Controls.Add(textBox1);
            panel2.Controls.Add(label2);
            panel2.Controls.Add(label1);
            panel2.Location = new Point(3, 3);
            panel2.Name = "panel2";
            panel2.Size = new Size(447, 432);
            panel2.TabIndex = 0;

            // listView1
            listView1.CheckBoxes = true;
            listView1.Groups.AddRange(new ListViewGroup[]
            {
                profilePermissionsGroup, administratorsGroup, serverManagerGroup, autoMessagesGroup,
                playerManagerGroup, banActionsGroup, vpnSettingsGroup, slapSettingsGroup,
                serverSettingsGroup, teamSettingsGroup, miscSettingsGroup, restrictionsGroup,
                mapManagerGroup, chatManagerGroup, webAdminGroup, ftpSettingsGroup,
                rotationManagerGroup, fileManagerGroup
            });
            listView1.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            listView1.HideSelection = false;
            foreach (ListViewItem item in permissionItems)
            {
                item.StateImageIndex = 0;
            }
            listView1.Items.AddRange(permissionItems);
            listView1.Location = new Point(3, 213);
            listView1.MultiSelect = false;
            listView1.Name = "listView1";
            listView1.Size = new Size(210, 183);
            listView1.TabIndex = 11;
            listView1.UseCompatibleStateImageBehavior = false;
            listView1.View = View.SmallIcon;

            // panel3
            panel3.Controls.Add(label3);
            panel3.Controls.Add(dataGridView1);
            panel3.Location = new Point(230, 10);
            panel3.Name = "panel3";
            panel3.Size = new Size(210, 412);
            panel3.TabIndex = 10;

            // label7
            label7.AutoSize = true;
            label7.Location = new Point(5, 197);
            label7.Name = "label7";
            label7.Size = new Size(156, 13);
            label7.TabIndex = 9;
            label7.Text = "Game Administrator Permissions";

            // comboBox1
            comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox1.FormattingEnabled = true;
            comboBox1.Location = new Point(95, 76);
            comboBox1.Name = "comboBox1";
            comboBox1.Size = new Size(121, 21);
            comboBox1.TabIndex = 7;

            // label6
            label6.AutoSize = true;
            label6.Location = new Point(22, 79);
            label6.Name = "label6";
            label6.Size = new Size(70, 13);
            label6.TabIndex = 6;
            label6.Text = "Server Profile";

            // button1
            button1.Location = new Point(3, 399);
            button1.Name = "button1";
            button1.Size = new Size(75, 23);
            button1.TabIndex = 5;
            button1.Text = "Add User";
            button1.UseVisualStyleBackColor = true;

            // checkBox1
            checkBox1.AutoSize = true;
            checkBox1.Location = new Point(6, 59);
            checkBox1.Name = "checkBox1";
            checkBox1.Size = new Size(86, 17);
            checkBox1.TabIndex = 4;
            checkBox1.Text = "Super Admin";
            checkBox1.UseVisualStyleBackColor = true;

            // textBox2
            textBox2.Location = new Point(95, 33);
            textBox2.Name = "textBox2";
            textBox2.Size = new Size(121, 20);
            textBox2.TabIndex = 3;

            // textBox1
            textBox1.Location = new Point(95, 10);
            textBox1.Name = "textBox1";
            textBox1.Size = new Size(121, 20);
            textBox1.TabIndex = 2;

            // label2
            label2.AutoSize = true;
            label2.Location = new Point(3, 36);
            label2.Name = "label2";
            label2.Size = new Size(81, 13);
            label2.TabIndex = 1;
            label2.Text = "User Password:";

            // label1
            label1.AutoSize = true;
            label1.Location = new Point(3, 13);
            label1.Name = "label1";
            label1.Size = new Size(63, 13);
            label1.TabIndex = 0;
            label1.Text = "User Name:";

            // panel1
            panel1.Controls.Add(panel4);
            panel1.Controls.Add(panel2);
            panel1.Location = new Point(11, 4);
            panel1.Name = "panel1";
            panel1.Size = new Size(779, 443);
            panel1.TabIndex = 1;

            // panel4
            panel4.Controls.Add(groupBox1);
            panel4.Controls.Add(panel5);
            panel4.Location = new Point(456, 3);
            panel4.Name = "panel4";
            panel4.Size = new Size(320, 432);
            panel4.TabIndex = 1;

            // groupBox1
            groupBox1.Controls.Add(button2);
            groupBox1.Controls.Add(button6);
            groupBox1.Controls.Add(dataGridView3);
            groupBox1.Location = new Point(11, 226);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(306, 197);
            groupBox1.TabIndex = 2;
            groupBox1.TabStop = false;
            groupBox1.Text = "Active Connections";

            // button2
            button2.Location = new Point(9, 168);
            button2.Name = "button2";
            button2.Size = new Size(96, 23);
            button2.TabIndex = 16;
            button2.Text = "View Activity Log";
            button2.UseVisualStyleBackColor = true;

            // button6
            button6.Location = new Point(224, 165);
            button6.Name = "button6";
            button6.Size = new Size(75, 23);
            button6.TabIndex = 16;
            button6.Text = "Disconnect";
            button6.UseVisualStyleBackColor = true;

            // dataGridView3
            dataGridView3.AllowDrop = true;
            dataGridView3.AllowUserToAddRows = false;
            dataGridView3.AllowUserToDeleteRows = false;
            dataGridView3.AllowUserToResizeColumns = false;
            dataGridView3.AllowUserToResizeRows = false;
            dataGridView3.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridView3.EditMode = DataGridViewEditMode.EditProgrammatically;
            dataGridView3.Location = new Point(9, 25);
            dataGridView3.Name = "dataGridView3";
            dataGridView3.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dataGridView3.ShowCellErrors = false;
            dataGridView3.ShowCellToolTips = false;
            dataGridView3.ShowEditingIcon = false;
            dataGridView3.ShowRowErrors = false;
            dataGridView3.Size = new Size(294, 132);
            dataGridView3.TabIndex = 1;

            // panel5
            panel5.Controls.Add(button5);
            panel5.Controls.Add(button4);
            panel5.Controls.Add(dataGridView2);
            panel5.Controls.Add(label4);
            panel5.Location = new Point(11, 10);
            panel5.Name = "panel5";
            panel5.Size = new Size(306, 210);
            panel5.TabIndex = 0;

            // button5
            button5.Location = new Point(228, 179);
            button5.Name = "button5";
            button5.Size = new Size(75, 23);
            button5.TabIndex = 3;
            button5.Text = "Clear Log";
            button5.UseVisualStyleBackColor = true;

            // button4
            button4.Location = new Point(6, 179);
            button4.Name = "button4";
            button4.Size = new Size(75, 23);
            button4.TabIndex = 2;
            button4.Text = "Save Log";
            button4.UseVisualStyleBackColor = true;

            // dataGridView2
            dataGridView2.AllowUserToAddRows = false;
            dataGridView2.AllowUserToDeleteRows = false;
            dataGridView2.AllowUserToResizeColumns = false;
            dataGridView2.AllowUserToResizeRows = false;
            dataGridView2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridView2.EditMode = DataGridViewEditMode.EditProgrammatically;
            dataGridView2.Location = new Point(8, 19);
            dataGridView2.MultiSelect = false;
            dataGridView2.Name = "dataGridView2";
            dataGridView2.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dataGridView2.ShowCellErrors = false;
            dataGridView2.ShowCellToolTips = false;
            dataGridView2.ShowEditingIcon = false;
            dataGridView2.ShowRowErrors = false;
            dataGridView2.Size = new Size(295, 152);
            dataGridView2.TabIndex = 1;

            // label4
            label4.AutoSize = true;
            label4.Location = new Point(8, 3);
            label4.Name = "label4";
            label4.Size = new Size(86, 13);
            label4.TabIndex = 0;
            label4.Text = "Connectivity Log";

            // UserManager_Old
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(800, 450);
            Controls.Add(panel1);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "UserManager";
            Text = "44";
            contextMenuStrip1.ResumeLayout(false);
            ((ISupportInitialize)dataGridView1).EndInit();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            panel1.ResumeLayout(false);
            panel4.ResumeLayout(false);
            groupBox1.ResumeLayout(false);
            ((ISupportInitialize)dataGridView3).EndInit();
            panel5.ResumeLayout(false);
            panel5.PerformLayout();
            ((ISupportInitialize)dataGridView2).EndInit();
            ResumeLayout(false);
        }
    }
}
