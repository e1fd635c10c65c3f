/*
 * Lays out the About dialog: a bold product-name label, a version label and one OK button, each
 * held in a private field behind an internal property. OK is both the accept and the cancel button
 * and carries DialogResult.OK, so when the form is shown modally, Enter, Esc or a click all close
 * it with OK.
 */
#pragma warning disable 1591

namespace WindowsApplication1
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class frmAbout : global::System.Windows.Forms.Form
    {
        // Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit dispose, not during finalization.
            // The finally makes sure the base form is still disposed if that step throws.
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Backing fields for the properties below. InitializeComponent fills them through those
        /// properties.
        /// </summary>
        private global::System.Windows.Forms.Label _lblProductName;
        private global::System.Windows.Forms.Label _lblVersion;
        private global::System.Windows.Forms.Button _btnOK;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            lblProductName = new global::System.Windows.Forms.Label();
            lblVersion = new global::System.Windows.Forms.Label();
            btnOK = new global::System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // lblProductName
            // 
            lblProductName.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            lblProductName.Location = new global::System.Drawing.Point(12, 15);
            lblProductName.Name = "lblProductName";
            lblProductName.Size = new global::System.Drawing.Size(260, 20);
            lblProductName.TabIndex = 0;
            // 
            // lblVersion
            // 
            lblVersion.Location = new global::System.Drawing.Point(12, 40);
            lblVersion.Name = "lblVersion";
            lblVersion.Size = new global::System.Drawing.Size(260, 20);
            lblVersion.TabIndex = 1;
            // 
            // btnOK
            // 
            btnOK.DialogResult = global::System.Windows.Forms.DialogResult.OK;
            btnOK.Location = new global::System.Drawing.Point(197, 72);
            btnOK.Name = "btnOK";
            btnOK.Size = new global::System.Drawing.Size(75, 23);
            btnOK.TabIndex = 2;
            btnOK.Text = "OK";
            btnOK.UseVisualStyleBackColor = true;
            // 
            // frmAbout
            // 
            AcceptButton = btnOK;
            AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = btnOK;
            ClientSize = new global::System.Drawing.Size(284, 107);
            Controls.Add(btnOK);
            Controls.Add(lblVersion);
            Controls.Add(lblProductName);
            FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmAbout";
            ShowInTaskbar = false;
            StartPosition = global::System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "About";
            ResumeLayout(false);
        }

        /// <summary>
        /// Each setter is marked Synchronized, so it locks on the form instance while it swaps the
        /// control.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label lblProductName
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblProductName;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblProductName = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label lblVersion
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblVersion;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblVersion = value;
            }
        }

        internal virtual global::System.Windows.Forms.Button btnOK
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnOK;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _btnOK = value;
            }
        }
    }
}
