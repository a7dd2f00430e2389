/*
 * Drives a shown PropertyBuilderForm through its named controls: lines typed into txtIngredients
 * and a click on btnBuild, then reads txtBuiltProperties or the clipboard, and also calls Output
 * directly.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace PropertyBuilder
{
    public class PropertyBuilderFormTests
    {
        [Fact]
        public void BuildPropertiesBuildsAFieldAndAPropertyForEachLine()
        {
            using (var form = new PropertyBuilderForm())
            {
                // PerformClick only raises Click on a button that can be selected, which needs the
                // form shown.
                form.Show();
                // Two declarations on one line and a doubled space are expected to yield
                // single-spaced fields, with "age" capitalised in property names.
                form.Controls["txtIngredients"].Text = "int age; bool  done;" + Environment.NewLine + "string name;";
                ((Button)form.Controls["btnBuild"]).PerformClick();

                string built = form.Controls["txtBuiltProperties"].Text;
                Assert.Contains("private bool _done;", built);
                Assert.Contains("private string _name;", built);
                Assert.Contains("public string Name", built);
                Assert.Contains("OnPropertyChanged(\"Age\");", built);
            }
        }

        [Fact]
        public void CopyToClipboardCopiesTheBuiltProperties()
        {
            using (var form = new PropertyBuilderForm())
            {
                form.Show();
                form.Controls["txtIngredients"].Text = "int age;";
                ((Button)form.Controls["btnBuild"]).PerformClick();
                ((Button)form.Controls["btnCopyToClipboard"]).PerformClick();

                Assert.Contains("private int _age;", Clipboard.GetText());
            }
        }

        [Fact]
        public void OutputThrowsWhenTypeAndNameHaveNoSpace()
        {
            using (var form = new PropertyBuilderForm())
            {
                // The test expects Output to throw rather than skip a declaration with no space
                // between type and name.
                Assert.Throws<IndexOutOfRangeException>(() => form.Output(new List<string> { "intage" }));
            }
        }
    }
}
