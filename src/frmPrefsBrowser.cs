/*
 * Lays out a resizable Preferences dialog: a two-column details list of preference names and
 * values, with Open, Insert and Cancel buttons below it. The list is anchored on all four sides
 * and grows with the window, while Open stays at the bottom left and Insert and Cancel stay at the
 * bottom right. Enter runs Insert and Esc runs Cancel. Open and Insert get their click handlers
 * through their property setters, while Cancel has no handler and relies on its DialogResult.
 */
#pragma warning disable 1591

namespace WindowsApplication1
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class frmPrefsBrowser : global::System.Windows.Forms.Form
    {
        // Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // Owned components are disposed only on an explicit dispose. The finally guarantees
            // that base.Dispose runs even if that step throws.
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
        /// Backing fields. InitializeComponent assigns them through the properties, which is how
        /// Open and Insert get their click handlers.
        /// </summary>
        private global::System.Windows.Forms.ListView _lvwPrefs;
        private global::System.Windows.Forms.ColumnHeader _colName;
        private global::System.Windows.Forms.ColumnHeader _colValue;
        private global::System.Windows.Forms.Button _btnOpen;
        private global::System.Windows.Forms.Button _btnInsert;
        private global::System.Windows.Forms.Button _btnCancel;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            lvwPrefs = new global::System.Windows.Forms.ListView();
            colName = new global::System.Windows.Forms.ColumnHeader();
            colValue = new global::System.Windows.Forms.ColumnHeader();
            btnOpen = new global::System.Windows.Forms.Button();
            btnInsert = new global::System.Windows.Forms.Button();
            btnCancel = new global::System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // lvwPrefs
            // 
            lvwPrefs.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right;
            lvwPrefs.Columns.AddRange(new global::System.Windows.Forms.ColumnHeader[] { colName, colValue });
            lvwPrefs.FullRowSelect = true;
            lvwPrefs.HideSelection = false;
            lvwPrefs.Location = new global::System.Drawing.Point(12, 12);
            lvwPrefs.Name = "lvwPrefs";
            lvwPrefs.Size = new global::System.Drawing.Size(460, 308);
            lvwPrefs.TabIndex = 0;
            lvwPrefs.UseCompatibleStateImageBehavior = false;
            lvwPrefs.View = global::System.Windows.Forms.View.Details;
            // 
            // colName
            // 
            colName.Text = "Preference";
            colName.Width = 280;
            // 
            // colValue
            // 
            colValue.Text = "Value";
            colValue.Width = 150;
            // 
            // btnOpen
            // 
            btnOpen.Anchor = global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left;
            btnOpen.Location = new global::System.Drawing.Point(12, 328);
            btnOpen.Name = "btnOpen";
            btnOpen.Size = new global::System.Drawing.Size(75, 23);
            btnOpen.TabIndex = 1;
            btnOpen.Text = "&Open...";
            btnOpen.UseVisualStyleBackColor = true;
            // 
            // btnInsert
            // 
            btnInsert.Anchor = global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Right;
            btnInsert.Location = new global::System.Drawing.Point(316, 328);
            btnInsert.Name = "btnInsert";
            btnInsert.Size = new global::System.Drawing.Size(75, 23);
            btnInsert.TabIndex = 2;
            btnInsert.Text = "&Insert";
            btnInsert.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            btnCancel.Anchor = global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Right;
            btnCancel.DialogResult = global::System.Windows.Forms.DialogResult.Cancel;
            btnCancel.Location = new global::System.Drawing.Point(397, 328);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new global::System.Drawing.Size(75, 23);
            btnCancel.TabIndex = 3;
            btnCancel.Text = "Cancel";
            btnCancel.UseVisualStyleBackColor = true;
            // 
            // frmPrefsBrowser
            // 
            AcceptButton = btnInsert;
            AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = btnCancel;
            ClientSize = new global::System.Drawing.Size(484, 361);
            Controls.Add(btnCancel);
            Controls.Add(btnInsert);
            Controls.Add(btnOpen);
            Controls.Add(lvwPrefs);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmPrefsBrowser";
            ShowInTaskbar = false;
            StartPosition = global::System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Preferences";
            ResumeLayout(false);
        }

        /// <summary>
        /// HideSelection is false, so selected rows stay highlighted when focus moves to a button,
        /// and FullRowSelect lets a click anywhere on a row select it.
        /// </summary>
        internal virtual global::System.Windows.Forms.ListView lvwPrefs
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lvwPrefs;
            }

            // Synchronized setters lock on the form instance while a control is swapped.
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lvwPrefs = value;
            }
        }

        /// <summary>
        /// Column headers carry only captions and widths. ReadPrefs puts the name in the item text
        /// and the value in the first subitem.
        /// </summary>
        internal virtual global::System.Windows.Forms.ColumnHeader colName
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _colName;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _colName = value;
            }
        }

        internal virtual global::System.Windows.Forms.ColumnHeader colValue
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _colValue;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _colValue = value;
            }
        }

        internal virtual global::System.Windows.Forms.Button btnOpen
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnOpen;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Detaching from the old button before storing the new one moves btnOpen_Click
                // along with the control. The new delegate matches the old subscription because it
                // targets the same method and instance.
                global::System.EventHandler eventValue = new global::System.EventHandler(btnOpen_Click);
                if (_btnOpen != null)
                {
                    _btnOpen.Click -= eventValue;
                }

                _btnOpen = value;
                if (_btnOpen != null)
                {
                    _btnOpen.Click += eventValue;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button btnInsert
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnInsert;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Same swap as btnOpen, carrying btnInsert_Click. Insert is also the accept
                // button, so Enter runs this handler.
                global::System.EventHandler eventValue = new global::System.EventHandler(btnInsert_Click);
                if (_btnInsert != null)
                {
                    _btnInsert.Click -= eventValue;
                }

                _btnInsert = value;
                if (_btnInsert != null)
                {
                    _btnInsert.Click += eventValue;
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
                _btnCancel = value;
            }
        }
    }
}
