/*
 * A user control whose New, Edit and Delete buttons re-raise their clicks as NewClick, EditClick
 * and DeleteClick. Beside them sits a BindingNavigator limited to First, Previous, Next and Last.
 * The control changes no data itself: hosts handle the events, and bindingNavigator1 is public so
 * a host can attach a binding source.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace SFAClient
{
    public class CRUDNavigator : UserControl
    {
        /// <summary>New Button Option</summary>
        public event EventHandler NewClick;
        /// <summary>Edit Button Option</summary>
        public event EventHandler EditClick;
        /// <summary>Delete Button Option</summary>
        public event EventHandler DeleteClick;

        private IContainer components;
        public RadButton rbtnNew;
        public RadButton rbtnEdit;
        public RadButton rbtnDelete;
        public BindingNavigator bindingNavigator1;
        private ToolStripButton bindingNavigatorMoveFirstItem;
        private ToolStripButton bindingNavigatorMovePreviousItem;
        private ToolStripButton bindingNavigatorMoveNextItem;
        private ToolStripButton bindingNavigatorMoveLastItem;
        private Telerik.WinControls.RadThemeManager radThemeManager1;

        public CRUDNavigator()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Flips the Edit and Delete enabled states and swaps the New caption between the new and
        /// cancel texts, so two calls restore the starting state.
        /// </summary>
        protected void rbtnNew_Click(object sender, EventArgs e)
        {
            rbtnEdit.Enabled = !rbtnEdit.Enabled;
            rbtnDelete.Enabled = !rbtnDelete.Enabled;

            rbtnNew.Text = rbtnNew.Text == Constants.NewButtonText ?
                rbtnNew.Text = Constants.CancelButtonText :
                rbtnNew.Text = Constants.NewButtonText;
        }

        /// <summary>
        /// Uses a fresh EventArgs; with no subscriber the null-conditional call does nothing.
        /// </summary>
        private void rbtnNew_Click_1(object sender, EventArgs e)
        {
            NewClick?.Invoke(this, new EventArgs());
        }

        private void rbtnEdit_Click(object sender, EventArgs e)
        {
            EditClick?.Invoke(this, new EventArgs());
        }

        private void rbtnDelete_Click(object sender, EventArgs e)
        {
            DeleteClick?.Invoke(this, new EventArgs());
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Buttons are 75 wide at x = 3, 84 and 165, and the navigator starts at 246. Its add,
        /// delete, count and position items are null, so it can only move the current position.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.rbtnNew = new RadButton();
            this.rbtnEdit = new RadButton();
            this.rbtnDelete = new RadButton();
            this.bindingNavigator1 = new BindingNavigator(this.components);
            this.bindingNavigatorMoveFirstItem = new ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new ToolStripButton();
            this.bindingNavigatorMoveNextItem = new ToolStripButton();
            this.bindingNavigatorMoveLastItem = new ToolStripButton();
            this.radThemeManager1 = new Telerik.WinControls.RadThemeManager();
            ((ISupportInitialize)(this.rbtnNew)).BeginInit();
            ((ISupportInitialize)(this.rbtnEdit)).BeginInit();
            ((ISupportInitialize)(this.rbtnDelete)).BeginInit();
            ((ISupportInitialize)(this.bindingNavigator1)).BeginInit();
            this.bindingNavigator1.SuspendLayout();
            this.SuspendLayout();
            // 
            // rbtnNew
            // 
            this.rbtnNew.Location = new Point(3, 3);
            this.rbtnNew.Name = "rbtnNew";
            this.rbtnNew.Size = new Size(75, 24);
            this.rbtnNew.TabIndex = 0;
            this.rbtnNew.Text = Constants.NewButtonText;
            this.rbtnNew.Click += new EventHandler(this.rbtnNew_Click_1);
            // 
            // rbtnEdit
            // 
            this.rbtnEdit.Location = new Point(84, 3);
            this.rbtnEdit.Name = "rbtnEdit";
            this.rbtnEdit.Size = new Size(75, 24);
            this.rbtnEdit.TabIndex = 1;
            this.rbtnEdit.Text = "Edit";
            this.rbtnEdit.Click += new EventHandler(this.rbtnEdit_Click);
            // 
            // rbtnDelete
            // 
            this.rbtnDelete.Location = new Point(165, 3);
            this.rbtnDelete.Name = "rbtnDelete";
            this.rbtnDelete.Size = new Size(75, 24);
            this.rbtnDelete.TabIndex = 2;
            this.rbtnDelete.Text = "Delete";
            this.rbtnDelete.Click += new EventHandler(this.rbtnDelete_Click);
            // 
            // bindingNavigator1
            // 
            this.bindingNavigator1.AddNewItem = null;
            this.bindingNavigator1.CountItem = null;
            this.bindingNavigator1.DeleteItem = null;
            this.bindingNavigator1.Dock = DockStyle.None;
            this.bindingNavigator1.Items.AddRange(new ToolStripItem[] {
                this.bindingNavigatorMoveFirstItem,
                this.bindingNavigatorMovePreviousItem,
                this.bindingNavigatorMoveNextItem,
                this.bindingNavigatorMoveLastItem});
            this.bindingNavigator1.Location = new Point(246, 3);
            this.bindingNavigator1.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bindingNavigator1.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bindingNavigator1.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bindingNavigator1.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bindingNavigator1.Name = "bindingNavigator1";
            this.bindingNavigator1.PositionItem = null;
            this.bindingNavigator1.Size = new Size(200, 25);
            this.bindingNavigator1.TabIndex = 3;
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.Text = "First";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.Text = "Previous";
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.Text = "Next";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.Text = "Last";
            // 
            // CRUDNavigator
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.bindingNavigator1);
            this.Controls.Add(this.rbtnDelete);
            this.Controls.Add(this.rbtnEdit);
            this.Controls.Add(this.rbtnNew);
            this.Name = "CRUDNavigator";
            this.Size = new Size(450, 30);
            ((ISupportInitialize)(this.rbtnNew)).EndInit();
            ((ISupportInitialize)(this.rbtnEdit)).EndInit();
            ((ISupportInitialize)(this.rbtnDelete)).EndInit();
            this.bindingNavigator1.ResumeLayout(false);
            this.bindingNavigator1.PerformLayout();
            ((ISupportInitialize)(this.bindingNavigator1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
