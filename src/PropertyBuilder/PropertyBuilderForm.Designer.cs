namespace PropertyBuilder
{
    partial class PropertyBuilderForm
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
            this.txtIngredients = new System.Windows.Forms.TextBox();
            this.btnBuild = new System.Windows.Forms.Button();
            this.btnCopyToClipboard = new System.Windows.Forms.Button();
            this.txtBuiltProperties = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // txtIngredients
            // 
            this.txtIngredients.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIngredients.Location = new System.Drawing.Point(21, 12);
            this.txtIngredients.Multiline = true;
            this.txtIngredients.Name = "txtIngredients";
            this.txtIngredients.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtIngredients.Size = new System.Drawing.Size(252, 368);
            this.txtIngredients.TabIndex = 0;
            // 
            // btnBuild
            // 
            this.btnBuild.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.btnBuild.Location = new System.Drawing.Point(154, 400);
            this.btnBuild.Name = "btnBuild";
            this.btnBuild.Size = new System.Drawing.Size(119, 26);
            this.btnBuild.TabIndex = 2;
            this.btnBuild.Text = "Build Properties";
            this.btnBuild.UseVisualStyleBackColor = true;
            this.btnBuild.Click += new System.EventHandler(this.btnBuild_Click);
            // 
            // btnCopyToClipboard
            // 
            this.btnCopyToClipboard.Location = new System.Drawing.Point(313, 400);
            this.btnCopyToClipboard.Name = "btnCopyToClipboard";
            this.btnCopyToClipboard.Size = new System.Drawing.Size(155, 25);
            this.btnCopyToClipboard.TabIndex = 3;
            this.btnCopyToClipboard.Text = "Copy to Clipboard";
            this.btnCopyToClipboard.UseVisualStyleBackColor = true;
            this.btnCopyToClipboard.Click += new System.EventHandler(this.btnCopyToClipboard_Click);
            // 
            // txtBuiltProperties
            // 
            this.txtBuiltProperties.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBuiltProperties.Location = new System.Drawing.Point(313, 12);
            this.txtBuiltProperties.Name = "txtBuiltProperties";
            this.txtBuiltProperties.ShowSelectionMargin = true;
            this.txtBuiltProperties.Size = new System.Drawing.Size(576, 368);
            this.txtBuiltProperties.TabIndex = 4;
            this.txtBuiltProperties.Text = "";
            // 
            // PropertyBuilderForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(941, 445);
            this.Controls.Add(this.txtBuiltProperties);
            this.Controls.Add(this.btnCopyToClipboard);
            this.Controls.Add(this.btnBuild);
            this.Controls.Add(this.txtIngredients);
            this.Name = "PropertyBuilderForm";
            this.Text = "Property Builder";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txtIngredients;
        private System.Windows.Forms.Button btnBuild;
        private System.Windows.Forms.Button btnCopyToClipboard;
        private System.Windows.Forms.RichTextBox txtBuiltProperties;
    }
}
