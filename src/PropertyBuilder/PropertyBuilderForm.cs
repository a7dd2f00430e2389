/*
 * Turns semicolon-separated "type name" entries typed in the left box into C# source for backing
 * fields and properties whose setters call OnPropertyChanged, and shows the result in the right
 * box. btnBuild_Click removes line breaks from each entry, passes the list to Output and displays
 * what it returns. The copy button puts the right box's whole text on the clipboard.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace PropertyBuilder
{
    public partial class PropertyBuilderForm : Form
    {
        /// <summary>
        /// Holds the last successful result: if Output throws, this is not reassigned, so the
        /// previous text (or nothing on the first try) is shown again.
        /// </summary>
        private string _builtProperties;

        public PropertyBuilderForm()
        {
            InitializeComponent();
        }

        private void btnBuild_Click(object sender, EventArgs e)
        {
            // A final semicolon leaves an empty last entry, e.g. "int age;" splits into "int age"
            // and "".
            List<string> preList = txtIngredients.Text.Split(';').ToList();
            var list = preList.Select(text => text.Replace(Environment.NewLine, "")).ToList();

            try
            {
                _builtProperties = this.Output(list);
            }
            catch(Exception ex)
            {
                MessageBox.Show(ex.Message + "\r\n\r\nStart all over.\r\nHave space between type and name and use semicolon after name.");
            }

            txtBuiltProperties.Text = _builtProperties;
        }

        private void btnCopyToClipboard_Click(object sender, EventArgs e)
        {
            txtBuiltProperties.SelectAll();
            // Nothing is copied when the box is empty.
            if (!string.IsNullOrEmpty(txtBuiltProperties.SelectedText))
            {
                Clipboard.SetText(txtBuiltProperties.SelectedText);
            }
        }

        public string Output(List<string> list)
        {
            string type = string.Empty;
            string name = string.Empty;
            string underscoreName = string.Empty;
            string pascalCaseName = string.Empty;
            var strPropertyFields = new StringBuilder();
            var strPropertyArt = new StringBuilder();

            foreach (string item in list)
            {
                // The loop stops at the first entry shorter than three characters, which ends it
                // on the empty tail; any entries after a short one are dropped too.
                if(item.Length < 3)
                {
                    break;
                }

                // Repeated spaces are tolerated, but an entry with no space yields one element, so
                // split[1] throws and the click handler reports it.
                string[] split = item.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                type = split[0];
                name = split[1];
                
                //Create Variables
                underscoreName = "_" + name;

                //PascalCase variable that represents the property name
                string firstLetter = name.Substring(0, 1);
                // For example, "age" gives property "Age" with field "_age".
                pascalCaseName = firstLetter.ToUpper() + name.Remove(0, 1);

                //Create Private Property Field
                strPropertyFields.Append("        private " + type + " " + underscoreName + ";\r\n");

                //Create Property
                strPropertyArt.Append("        public " + type + " " + pascalCaseName + "\r\n");
                strPropertyArt.Append("        {\r\n");

                strPropertyArt.Append("            get \r\n            {\r\n");
                strPropertyArt.Append("                return " + underscoreName + ";\r\n");
                strPropertyArt.Append("            }\r\n");

                strPropertyArt.Append("            set\r\n");
                strPropertyArt.Append("            {\r\n");

                strPropertyArt.Append("                if(" + underscoreName + "!=value)\r\n");
                strPropertyArt.Append("                {\r\n");

                strPropertyArt.Append("                    " + underscoreName + "=value;\r\n");
                strPropertyArt.Append("                    OnPropertyChanged(\"" + pascalCaseName + "\");\r\n");

                strPropertyArt.Append("                }\r\n");
                strPropertyArt.Append("            }\r\n        }\r\n\r\n");
            }

            // All fields come first, then all properties, after one leading line break.
            return "\r\n" + strPropertyFields.ToString() + strPropertyArt.ToString();
        }
    }
}
