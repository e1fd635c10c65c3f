/*
 * Lays out the Find dialog: a search text box, a match-case check box, Up and Down radio buttons
 * inside a Direction group, and Find Next and Cancel buttons. Enter triggers Find Next and Esc
 * triggers Cancel, since those are the form's accept and cancel buttons. Down starts checked, and
 * the group box makes the two radio buttons one exclusive set. Find Next and Cancel are the only
 * controls whose properties also wire up click handlers.
 */
#pragma warning disable 1591

namespace WindowsApplication1
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class frmFind : global::System.Windows.Forms.Form
    {
        // Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // Components are disposed only when disposing is true, meaning an explicit call rather
            // than finalization. base.Dispose runs in finally, so the form itself is disposed even
            // if that step throws.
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
        /// Backing fields for the internal properties below. Code should go through the properties,
        /// because for the two buttons the setter is what attaches the click handler.
        /// </summary>
        private global::System.Windows.Forms.Label _lblFindWhat;
        private global::System.Windows.Forms.TextBox _txtFindWhat;
        private global::System.Windows.Forms.CheckBox _chkMatchCase;
        private global::System.Windows.Forms.GroupBox _grpDirection;
        private global::System.Windows.Forms.RadioButton _optUp;
        private global::System.Windows.Forms.RadioButton _optDown;
        private global::System.Windows.Forms.Button _btnFindNext;
        private global::System.Windows.Forms.Button _btnCancel;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            lblFindWhat = new global::System.Windows.Forms.Label();
            txtFindWhat = new global::System.Windows.Forms.TextBox();
            chkMatchCase = new global::System.Windows.Forms.CheckBox();
            grpDirection = new global::System.Windows.Forms.GroupBox();
            optUp = new global::System.Windows.Forms.RadioButton();
            optDown = new global::System.Windows.Forms.RadioButton();
            btnFindNext = new global::System.Windows.Forms.Button();
            btnCancel = new global::System.Windows.Forms.Button();
            grpDirection.SuspendLayout();
            SuspendLayout();
            // 
            // lblFindWhat
            // 
            lblFindWhat.AutoSize = true;
            lblFindWhat.Location = new global::System.Drawing.Point(9, 15);
            lblFindWhat.Name = "lblFindWhat";
            lblFindWhat.Size = new global::System.Drawing.Size(56, 13);
            lblFindWhat.TabIndex = 0;
            lblFindWhat.Text = "Fi&nd what:";
            // 
            // txtFindWhat
            // 
            txtFindWhat.Location = new global::System.Drawing.Point(71, 12);
            txtFindWhat.Name = "txtFindWhat";
            txtFindWhat.Size = new global::System.Drawing.Size(194, 20);
            txtFindWhat.TabIndex = 1;
            // 
            // chkMatchCase
            // 
            chkMatchCase.AutoSize = true;
            chkMatchCase.Location = new global::System.Drawing.Point(12, 62);
            chkMatchCase.Name = "chkMatchCase";
            chkMatchCase.Size = new global::System.Drawing.Size(82, 17);
            chkMatchCase.TabIndex = 2;
            chkMatchCase.Text = "Match &case";
            chkMatchCase.UseVisualStyleBackColor = true;
            // 
            // grpDirection
            // 
            grpDirection.Controls.Add(optUp);
            grpDirection.Controls.Add(optDown);
            grpDirection.Location = new global::System.Drawing.Point(130, 40);
            grpDirection.Name = "grpDirection";
            grpDirection.Size = new global::System.Drawing.Size(135, 45);
            grpDirection.TabIndex = 3;
            grpDirection.TabStop = false;
            grpDirection.Text = "Direction";
            // 
            // optUp
            // 
            optUp.AutoSize = true;
            optUp.Location = new global::System.Drawing.Point(6, 19);
            optUp.Name = "optUp";
            optUp.Size = new global::System.Drawing.Size(39, 17);
            optUp.TabIndex = 0;
            optUp.Text = "&Up";
            optUp.UseVisualStyleBackColor = true;
            // 
            // optDown
            // 
            optDown.AutoSize = true;
            optDown.Checked = true;
            optDown.Location = new global::System.Drawing.Point(60, 19);
            optDown.Name = "optDown";
            optDown.Size = new global::System.Drawing.Size(53, 17);
            optDown.TabIndex = 1;
            optDown.TabStop = true;
            optDown.Text = "&Down";
            optDown.UseVisualStyleBackColor = true;
            // 
            // btnFindNext
            // 
            btnFindNext.Location = new global::System.Drawing.Point(275, 10);
            btnFindNext.Name = "btnFindNext";
            btnFindNext.Size = new global::System.Drawing.Size(75, 23);
            btnFindNext.TabIndex = 4;
            btnFindNext.Text = "&Find Next";
            btnFindNext.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            btnCancel.DialogResult = global::System.Windows.Forms.DialogResult.Cancel;
            btnCancel.Location = new global::System.Drawing.Point(275, 39);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new global::System.Drawing.Size(75, 23);
            btnCancel.TabIndex = 5;
            btnCancel.Text = "Cancel";
            btnCancel.UseVisualStyleBackColor = true;
            // 
            // frmFind
            // 
            AcceptButton = btnFindNext;
            AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = btnCancel;
            ClientSize = new global::System.Drawing.Size(362, 95);
            Controls.Add(btnCancel);
            Controls.Add(btnFindNext);
            Controls.Add(grpDirection);
            Controls.Add(chkMatchCase);
            Controls.Add(txtFindWhat);
            Controls.Add(lblFindWhat);
            FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmFind";
            ShowInTaskbar = false;
            Text = "Find";
            grpDirection.ResumeLayout(false);
            grpDirection.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual global::System.Windows.Forms.Label lblFindWhat
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblFindWhat;
            }

            // Synchronized makes each setter lock on the form instance, so two threads can't swap
            // a control at the same time.
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblFindWhat = value;
            }
        }

        /// <summary>
        /// This is the text box that FindInit fills and btnFindNext_Click reads. Its setter only
        /// stores the control.
        /// </summary>
        internal virtual global::System.Windows.Forms.TextBox txtFindWhat
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txtFindWhat;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtFindWhat = value;
            }
        }

        internal virtual global::System.Windows.Forms.CheckBox chkMatchCase
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _chkMatchCase;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _chkMatchCase = value;
            }
        }

        internal virtual global::System.Windows.Forms.GroupBox grpDirection
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _grpDirection;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _grpDirection = value;
            }
        }

        internal virtual global::System.Windows.Forms.RadioButton optUp
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _optUp;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _optUp = value;
            }
        }

        /// <summary>
        /// Down's checked state stands for the search direction, and Up is only its complement.
        /// </summary>
        internal virtual global::System.Windows.Forms.RadioButton optDown
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _optDown;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _optDown = value;
            }
        }

        /// <summary>
        /// Find Next is also the form's accept button, so pressing Enter runs the same handler.
        /// </summary>
        internal virtual global::System.Windows.Forms.Button btnFindNext
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnFindNext;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // A fresh delegate still removes the old subscription, since delegates to the same
                // method on the same instance compare equal.
                global::System.EventHandler eventValue = new global::System.EventHandler(btnFindNext_Click);
                // Unhooking the old button before storing the new one stops a replaced button from
                // still running btnFindNext_Click. A null value is allowed and leaves no handler
                // attached.
                if (_btnFindNext != null)
                {
                    _btnFindNext.Click -= eventValue;
                }

                _btnFindNext = value;
                if (_btnFindNext != null)
                {
                    _btnFindNext.Click += eventValue;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button btnCancel
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnCancel;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Same swap pattern as btnFindNext, so Cancel's click handler always follows
                // whichever button is stored.
                global::System.EventHandler eventValue = new global::System.EventHandler(btnCancel_Click);
                if (_btnCancel != null)
                {
                    _btnCancel.Click -= eventValue;
                }

                _btnCancel = value;
                if (_btnCancel != null)
                {
                    _btnCancel.Click += eventValue;
                }
            }
        }
    }
}
