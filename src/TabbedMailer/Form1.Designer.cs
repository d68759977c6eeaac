namespace TabbedMailer
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.entryListView = new System.Windows.Forms.ListView();
            this.textColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.iconColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.iconImageList = new System.Windows.Forms.ImageList(this.components);
            this.sortModeComboBox = new System.Windows.Forms.ComboBox();
            this.entryTextBox = new System.Windows.Forms.TextBox();
            this.iconComboBox = new System.Windows.Forms.ComboBox();
            this.addButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // entryListView
            // 
            this.entryListView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.entryListView.CheckBoxes = true;
            this.entryListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.textColumnHeader,
            this.iconColumnHeader});
            this.entryListView.Location = new System.Drawing.Point(12, 66);
            this.entryListView.Name = "entryListView";
            this.entryListView.Size = new System.Drawing.Size(360, 233);
            this.entryListView.SmallImageList = this.iconImageList;
            this.entryListView.TabIndex = 4;
            this.entryListView.UseCompatibleStateImageBehavior = false;
            this.entryListView.View = System.Windows.Forms.View.Details;
            this.entryListView.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.entryListView_ColumnClick);
            // 
            // textColumnHeader
            // 
            this.textColumnHeader.Text = "Text";
            this.textColumnHeader.Width = 200;
            // 
            // iconColumnHeader
            // 
            this.iconColumnHeader.Text = "Icon";
            this.iconColumnHeader.Width = 130;
            // 
            // iconImageList
            // 
            this.iconImageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.iconImageList.ImageSize = new System.Drawing.Size(16, 16);
            this.iconImageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // sortModeComboBox
            // 
            this.sortModeComboBox.DisplayMember = "Text";
            this.sortModeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sortModeComboBox.Location = new System.Drawing.Point(12, 39);
            this.sortModeComboBox.Name = "sortModeComboBox";
            this.sortModeComboBox.Size = new System.Drawing.Size(150, 21);
            this.sortModeComboBox.TabIndex = 3;
            this.sortModeComboBox.SelectedIndexChanged += new System.EventHandler(this.sortModeComboBox_SelectedIndexChanged);
            // 
            // entryTextBox
            // 
            this.entryTextBox.Location = new System.Drawing.Point(12, 12);
            this.entryTextBox.Name = "entryTextBox";
            this.entryTextBox.Size = new System.Drawing.Size(150, 20);
            this.entryTextBox.TabIndex = 0;
            // 
            // iconComboBox
            // 
            this.iconComboBox.DisplayMember = "Text";
            this.iconComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.iconComboBox.Location = new System.Drawing.Point(168, 12);
            this.iconComboBox.Name = "iconComboBox";
            this.iconComboBox.Size = new System.Drawing.Size(150, 21);
            this.iconComboBox.TabIndex = 1;
            // 
            // addButton
            // 
            this.addButton.Image = global::TabbedMailer.Properties.Resources.add;
            this.addButton.Location = new System.Drawing.Point(324, 10);
            this.addButton.Name = "addButton";
            this.addButton.Size = new System.Drawing.Size(48, 24);
            this.addButton.TabIndex = 2;
            this.addButton.UseVisualStyleBackColor = true;
            this.addButton.Click += new System.EventHandler(this.addButton_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 311);
            this.Controls.Add(this.addButton);
            this.Controls.Add(this.iconComboBox);
            this.Controls.Add(this.entryTextBox);
            this.Controls.Add(this.sortModeComboBox);
            this.Controls.Add(this.entryListView);
            this.Name = "Form1";
            this.Text = "TabbedMailer";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ListView entryListView;
        private System.Windows.Forms.ColumnHeader textColumnHeader;
        private System.Windows.Forms.ColumnHeader iconColumnHeader;
        private System.Windows.Forms.ImageList iconImageList;
        private System.Windows.Forms.ComboBox sortModeComboBox;
        private System.Windows.Forms.TextBox entryTextBox;
        private System.Windows.Forms.ComboBox iconComboBox;
        private System.Windows.Forms.Button addButton;
    }
}
