// Stand-in for the Telerik WinForms controls, built on Windows Forms: a combo box.
using System.ComponentModel;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// A Windows Forms ComboBox. Items, Text, SelectedIndex, SelectedValue and the data binding
    /// members are the combo box's own; <see cref="ComboBoxElement"/> reaches the same list.
    /// </summary>
    public class RadComboBox : ComboBox, ISupportInitialize
    {
        public RadComboBox()
        {
            RootElement = new RootRadElement(this);
            ComboBoxElement = new RadComboBoxElement(this);
            RootElement.Children.Add(ComboBoxElement);
            // Suggestions come from the list items unless another source is given.
            AutoCompleteSource = AutoCompleteSource.ListItems;
        }

        public RootRadElement RootElement { get; }

        public RadComboBoxElement ComboBoxElement { get; }

        public string ThemeName { get; set; }

        /// <summary>The image list for the items; the Windows Forms combo box draws text only.</summary>
        public ImageList ImageList { get; set; }

        public new RadDropDownStyle DropDownStyle
        {
            get
            {
                return base.DropDownStyle == ComboBoxStyle.DropDownList ? RadDropDownStyle.DropDownList : RadDropDownStyle.DropDown;
            }
            set
            {
                base.DropDownStyle = value == RadDropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
            }
        }

        /// <summary>
        /// The strings that typing is completed from; null (the default) completes from the list
        /// items instead.
        /// </summary>
        public AutoCompleteStringCollection AutoCompleteSuggest
        {
            get
            {
                return AutoCompleteSource == AutoCompleteSource.CustomSource ? AutoCompleteCustomSource : null;
            }
            set
            {
                if (value == null)
                {
                    AutoCompleteSource = AutoCompleteSource.ListItems;
                }
                else
                {
                    AutoCompleteCustomSource = value;
                    AutoCompleteSource = AutoCompleteSource.CustomSource;
                }
            }
        }

        /// <summary>Holds layout back while the designer sets the properties.</summary>
        public void BeginInit()
        {
            SuspendLayout();
        }

        public void EndInit()
        {
            ResumeLayout();
        }
    }

    /// <summary>The list part of a <see cref="RadComboBox"/>; its members are the combo box's own.</summary>
    public class RadComboBoxElement : RadItem
    {
        private readonly ComboBox comboBox;

        internal RadComboBoxElement(ComboBox comboBox)
        {
            this.comboBox = comboBox;
        }

        public ComboBox.ObjectCollection Items
        {
            get { return comboBox.Items; }
        }

        public object DataSource
        {
            get { return comboBox.DataSource; }
            set { comboBox.DataSource = value; }
        }

        public string DisplayMember
        {
            get { return comboBox.DisplayMember; }
            set { comboBox.DisplayMember = value; }
        }

        public string ValueMember
        {
            get { return comboBox.ValueMember; }
            set { comboBox.ValueMember = value; }
        }
    }
}
