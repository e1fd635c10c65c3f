/*
 * Builds the main window's controls: a multiline monospace text box, a menu bar with File, Edit,
 * Insert, Format and Help menus, and a status bar with two labels. Each control is kept in a
 * private field but assigned through a property of the same name. For controls that have handlers,
 * the property setter detaches the handlers from the old control and attaches them to the new one.
 * As a result, the event wiring happens as a side effect of the assignments in
 * InitializeComponent. The handlers themselves and the code that later enables the disabled Edit
 * items are in frmMain_VB.cs.
 */
#pragma warning disable 1591

namespace WindowsApplication1
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class frmMain : global::System.Windows.Forms.Form
    {
        // Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The finally block makes the base Form disposal run even if disposing the component
            // container throws.
            try
            {
                // Owned components are released only on an explicit Dispose call.
                // InitializeComponent never assigns components, so it can still be null here and
                // the check keeps Dispose from failing.
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                // Always runs with the caller's flag, so the Form base class releases its handle
                // and child controls on every path.
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Backing fields for the window's controls. Code should assign through the properties
        /// below, because only the property setters move event handlers from one control to
        /// another.
        /// </summary>
        private global::System.Windows.Forms.TextBox _TextBox1;
        /// <summary>
        /// Menu bar that owns the five top-level menus; it is also set as the form's MainMenuStrip.
        /// </summary>
        private global::System.Windows.Forms.MenuStrip _MenuStrip1;
        private global::System.Windows.Forms.ToolStripMenuItem _FileToolStripMenuItem;
        private global::System.Windows.Forms.ToolStripMenuItem _OpenToolStripMenuItem;
        private global::System.Windows.Forms.ToolStripMenuItem _SaveToolStripMenuItem;
        private global::System.Windows.Forms.ToolStripMenuItem _SaveAsToolStripMenuItem;
        /// <summary>
        /// Separator placed between Save As and Exit in the File menu.
        /// </summary>
        private global::System.Windows.Forms.ToolStripSeparator _ToolStripMenuItem2;
        private global::System.Windows.Forms.ToolStripMenuItem _ExitToolStripMenuItem;
        private global::System.Windows.Forms.ToolStripMenuItem _HelpToolStripMenuItem;
        private global::System.Windows.Forms.ToolStripMenuItem _AboutToolStripMenuItem;
        private global::System.Windows.Forms.StatusStrip _StatusStrip1;
        /// <summary>
        /// Left status label used for load and save messages. Spring lets it take all free width,
        /// which pushes the position label to the right edge.
        /// </summary>
        private global::System.Windows.Forms.ToolStripStatusLabel _stsMain;
        /// <summary>
        /// Edit menu header. Its items' enabled state is driven by the editing code rather than
        /// fixed here.
        /// </summary>
        private global::System.Windows.Forms.ToolStripMenuItem _EditToolStripMenuItem;
        private global::System.Windows.Forms.ToolStripMenuItem _UndoToolStripMenuItem;
        /// <summary>
        /// Edit menu separators: this one follows Undo, the next precedes Find, and the last
        /// precedes Select All.
        /// </summary>
        private global::System.Windows.Forms.ToolStripSeparator _ToolStripMenuItem3;
        private global::System.Windows.Forms.ToolStripMenuItem _CutToolStripMenuItem;
        private global::System.Windows.Forms.ToolStripMenuItem _CopyToolStripMenuItem;
        private global::System.Windows.Forms.ToolStripMenuItem _PasteToolStripMenuItem;
        private global::System.Windows.Forms.ToolStripMenuItem _DeleteToolStripMenuItem;
        private global::System.Windows.Forms.ToolStripSeparator _ToolStripMenuItem4;
        private global::System.Windows.Forms.ToolStripMenuItem _FindToolStripMenuItem;
        private global::System.Windows.Forms.ToolStripMenuItem _FindNextToolStripMenuItem;
        private global::System.Windows.Forms.ToolStripMenuItem _GotoToolStripMenuItem;
        private global::System.Windows.Forms.ToolStripSeparator _ToolStripMenuItem5;
        private global::System.Windows.Forms.ToolStripMenuItem _SelectAllToolStripMenuItem;
        /// <summary>
        /// Right status label that shows the caret's line and column. It starts as a single space
        /// so the label keeps some width before the first update.
        /// </summary>
        private global::System.Windows.Forms.ToolStripStatusLabel _stsPos;
        private global::System.Windows.Forms.ToolStripMenuItem _NewToolStripMenuItem;
        private global::System.Windows.Forms.ToolStripMenuItem _FormatToolStripMenuItem;
        /// <summary>
        /// Word-wrap toggle in the Format menu. Its checked state is set from saved settings when
        /// the form is shown.
        /// </summary>
        private global::System.Windows.Forms.ToolStripMenuItem _WordWrapToolStripMenuItem;
        /// <summary>
        /// Insert menu header holding the date/time and preference items.
        /// </summary>
        private global::System.Windows.Forms.ToolStripMenuItem _InsertToolStripMenuItem;
        private global::System.Windows.Forms.ToolStripMenuItem _DateTimeToolStripMenuItem;
        private global::System.Windows.Forms.ToolStripMenuItem _PreferenceToolStripMenuItem;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            TextBox1 = new global::System.Windows.Forms.TextBox();
            MenuStrip1 = new global::System.Windows.Forms.MenuStrip();
            FileToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            NewToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            OpenToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            SaveToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            SaveAsToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            ToolStripMenuItem2 = new global::System.Windows.Forms.ToolStripSeparator();
            ExitToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            EditToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            UndoToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            ToolStripMenuItem3 = new global::System.Windows.Forms.ToolStripSeparator();
            CutToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            CopyToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            PasteToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            DeleteToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            ToolStripMenuItem4 = new global::System.Windows.Forms.ToolStripSeparator();
            FindToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            FindNextToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            GotoToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            ToolStripMenuItem5 = new global::System.Windows.Forms.ToolStripSeparator();
            SelectAllToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            FormatToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            WordWrapToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            HelpToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            AboutToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            StatusStrip1 = new global::System.Windows.Forms.StatusStrip();
            stsMain = new global::System.Windows.Forms.ToolStripStatusLabel();
            stsPos = new global::System.Windows.Forms.ToolStripStatusLabel();
            InsertToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            DateTimeToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            PreferenceToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            MenuStrip1.SuspendLayout();
            StatusStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // TextBox1
            // 
            TextBox1.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right;
            TextBox1.Font = new global::System.Drawing.Font("Courier New", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            TextBox1.Location = new global::System.Drawing.Point(0, 25);
            TextBox1.Multiline = true;
            TextBox1.Name = "TextBox1";
            TextBox1.ScrollBars = global::System.Windows.Forms.ScrollBars.Vertical;
            TextBox1.Size = new global::System.Drawing.Size(615, 374);
            TextBox1.TabIndex = 0;

            // 
            // MenuStrip1
            // 
            MenuStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] { FileToolStripMenuItem, EditToolStripMenuItem, InsertToolStripMenuItem, FormatToolStripMenuItem, HelpToolStripMenuItem });
            MenuStrip1.Location = new global::System.Drawing.Point(0, 0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Size = new global::System.Drawing.Size(613, 24);
            MenuStrip1.TabIndex = 1;
            MenuStrip1.Text = "MenuStrip1";
            // 
            // FileToolStripMenuItem
            // 
            FileToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] { NewToolStripMenuItem, OpenToolStripMenuItem, SaveToolStripMenuItem, SaveAsToolStripMenuItem, ToolStripMenuItem2, ExitToolStripMenuItem });
            FileToolStripMenuItem.Name = "FileToolStripMenuItem";
            FileToolStripMenuItem.Size = new global::System.Drawing.Size(37, 20);
            FileToolStripMenuItem.Text = "&File";
            // 
            // NewToolStripMenuItem
            // 
            NewToolStripMenuItem.Name = "NewToolStripMenuItem";
            NewToolStripMenuItem.ShortcutKeys = (global::System.Windows.Forms.Keys)(global::System.Windows.Forms.Keys.N | global::System.Windows.Forms.Keys.Control);
            NewToolStripMenuItem.Size = new global::System.Drawing.Size(155, 22);
            NewToolStripMenuItem.Text = "&New";
            // 
            // OpenToolStripMenuItem
            // 
            OpenToolStripMenuItem.Name = "OpenToolStripMenuItem";
            OpenToolStripMenuItem.ShortcutKeys = (global::System.Windows.Forms.Keys)(global::System.Windows.Forms.Keys.O | global::System.Windows.Forms.Keys.Control);
            OpenToolStripMenuItem.Size = new global::System.Drawing.Size(155, 22);
            OpenToolStripMenuItem.Text = "&Open...";
            // 
            // SaveToolStripMenuItem
            // 
            SaveToolStripMenuItem.Name = "SaveToolStripMenuItem";
            SaveToolStripMenuItem.ShortcutKeys = (global::System.Windows.Forms.Keys)(global::System.Windows.Forms.Keys.S | global::System.Windows.Forms.Keys.Control);
            SaveToolStripMenuItem.Size = new global::System.Drawing.Size(155, 22);
            SaveToolStripMenuItem.Text = "&Save";
            // 
            // SaveAsToolStripMenuItem
            // 
            SaveAsToolStripMenuItem.Name = "SaveAsToolStripMenuItem";
            SaveAsToolStripMenuItem.Size = new global::System.Drawing.Size(155, 22);
            SaveAsToolStripMenuItem.Text = "Save &As...";
            // 
            // ToolStripMenuItem2
            // 
            ToolStripMenuItem2.Name = "ToolStripMenuItem2";
            ToolStripMenuItem2.Size = new global::System.Drawing.Size(152, 6);
            // 
            // ExitToolStripMenuItem
            // 
            ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            ExitToolStripMenuItem.ShortcutKeys = (global::System.Windows.Forms.Keys)(global::System.Windows.Forms.Keys.F4 | global::System.Windows.Forms.Keys.Alt);
            ExitToolStripMenuItem.Size = new global::System.Drawing.Size(155, 22);
            ExitToolStripMenuItem.Text = "E&xit";
            // 
            // EditToolStripMenuItem
            // 
            EditToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] { UndoToolStripMenuItem, ToolStripMenuItem3, CutToolStripMenuItem, CopyToolStripMenuItem, PasteToolStripMenuItem, DeleteToolStripMenuItem, ToolStripMenuItem4, FindToolStripMenuItem, FindNextToolStripMenuItem, GotoToolStripMenuItem, ToolStripMenuItem5, SelectAllToolStripMenuItem });
            EditToolStripMenuItem.Name = "EditToolStripMenuItem";
            EditToolStripMenuItem.Size = new global::System.Drawing.Size(39, 20);
            EditToolStripMenuItem.Text = "&Edit";
            // 
            // UndoToolStripMenuItem
            // 
            UndoToolStripMenuItem.Enabled = false;
            UndoToolStripMenuItem.Name = "UndoToolStripMenuItem";
            UndoToolStripMenuItem.ShortcutKeys = (global::System.Windows.Forms.Keys)(global::System.Windows.Forms.Keys.Z | global::System.Windows.Forms.Keys.Control);
            UndoToolStripMenuItem.Size = new global::System.Drawing.Size(164, 22);
            UndoToolStripMenuItem.Text = "&Undo";
            // 
            // ToolStripMenuItem3
            // 
            ToolStripMenuItem3.Name = "ToolStripMenuItem3";
            ToolStripMenuItem3.Size = new global::System.Drawing.Size(161, 6);
            // 
            // CutToolStripMenuItem
            // 
            CutToolStripMenuItem.Enabled = false;
            CutToolStripMenuItem.Name = "CutToolStripMenuItem";
            CutToolStripMenuItem.ShortcutKeys = (global::System.Windows.Forms.Keys)(global::System.Windows.Forms.Keys.X | global::System.Windows.Forms.Keys.Control);
            CutToolStripMenuItem.Size = new global::System.Drawing.Size(164, 22);
            CutToolStripMenuItem.Text = "Cu&t";
            // 
            // CopyToolStripMenuItem
            // 
            CopyToolStripMenuItem.Enabled = false;
            CopyToolStripMenuItem.Name = "CopyToolStripMenuItem";
            CopyToolStripMenuItem.ShortcutKeys = (global::System.Windows.Forms.Keys)(global::System.Windows.Forms.Keys.C | global::System.Windows.Forms.Keys.Control);
            CopyToolStripMenuItem.Size = new global::System.Drawing.Size(164, 22);
            CopyToolStripMenuItem.Text = "&Copy";
            // 
            // PasteToolStripMenuItem
            // 
            PasteToolStripMenuItem.Enabled = false;
            PasteToolStripMenuItem.Name = "PasteToolStripMenuItem";
            PasteToolStripMenuItem.ShortcutKeys = (global::System.Windows.Forms.Keys)(global::System.Windows.Forms.Keys.V | global::System.Windows.Forms.Keys.Control);
            PasteToolStripMenuItem.Size = new global::System.Drawing.Size(164, 22);
            PasteToolStripMenuItem.Text = "&Paste";
            // 
            // DeleteToolStripMenuItem
            // 
            DeleteToolStripMenuItem.Enabled = false;
            DeleteToolStripMenuItem.Name = "DeleteToolStripMenuItem";
            DeleteToolStripMenuItem.ShortcutKeys = global::System.Windows.Forms.Keys.Delete;
            DeleteToolStripMenuItem.Size = new global::System.Drawing.Size(164, 22);
            DeleteToolStripMenuItem.Text = "De&lete";
            // 
            // ToolStripMenuItem4
            // 
            ToolStripMenuItem4.Name = "ToolStripMenuItem4";
            ToolStripMenuItem4.Size = new global::System.Drawing.Size(161, 6);
            // 
            // FindToolStripMenuItem
            // 
            FindToolStripMenuItem.Enabled = false;
            FindToolStripMenuItem.Name = "FindToolStripMenuItem";
            FindToolStripMenuItem.ShortcutKeys = (global::System.Windows.Forms.Keys)(global::System.Windows.Forms.Keys.F | global::System.Windows.Forms.Keys.Control);
            FindToolStripMenuItem.Size = new global::System.Drawing.Size(164, 22);
            FindToolStripMenuItem.Text = "&Find...";
            // 
            // FindNextToolStripMenuItem
            // 
            FindNextToolStripMenuItem.Enabled = false;
            FindNextToolStripMenuItem.Name = "FindNextToolStripMenuItem";
            FindNextToolStripMenuItem.ShortcutKeys = global::System.Windows.Forms.Keys.F3;
            FindNextToolStripMenuItem.Size = new global::System.Drawing.Size(164, 22);
            FindNextToolStripMenuItem.Text = "Find &Next";
            // 
            // GotoToolStripMenuItem
            // 
            GotoToolStripMenuItem.Enabled = false;
            GotoToolStripMenuItem.Name = "GotoToolStripMenuItem";
            GotoToolStripMenuItem.ShortcutKeys = (global::System.Windows.Forms.Keys)(global::System.Windows.Forms.Keys.G | global::System.Windows.Forms.Keys.Control);
            GotoToolStripMenuItem.Size = new global::System.Drawing.Size(164, 22);
            GotoToolStripMenuItem.Text = "&Go To...";
            // 
            // ToolStripMenuItem5
            // 
            ToolStripMenuItem5.Name = "ToolStripMenuItem5";
            ToolStripMenuItem5.Size = new global::System.Drawing.Size(161, 6);
            // 
            // SelectAllToolStripMenuItem
            // 
            SelectAllToolStripMenuItem.Enabled = false;
            SelectAllToolStripMenuItem.Name = "SelectAllToolStripMenuItem";
            SelectAllToolStripMenuItem.ShortcutKeys = (global::System.Windows.Forms.Keys)(global::System.Windows.Forms.Keys.A | global::System.Windows.Forms.Keys.Control);
            SelectAllToolStripMenuItem.Size = new global::System.Drawing.Size(164, 22);
            SelectAllToolStripMenuItem.Text = "Select &All";
            // 
            // FormatToolStripMenuItem
            // 
            FormatToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] { WordWrapToolStripMenuItem });
            FormatToolStripMenuItem.Name = "FormatToolStripMenuItem";
            FormatToolStripMenuItem.Size = new global::System.Drawing.Size(57, 20);
            FormatToolStripMenuItem.Text = "F&ormat";
            // 
            // WordWrapToolStripMenuItem
            // 
            WordWrapToolStripMenuItem.Name = "WordWrapToolStripMenuItem";
            WordWrapToolStripMenuItem.Size = new global::System.Drawing.Size(152, 22);
            WordWrapToolStripMenuItem.Text = "&Word Wrap";
            // 
            // HelpToolStripMenuItem
            // 
            HelpToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] { AboutToolStripMenuItem });
            HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
            HelpToolStripMenuItem.Size = new global::System.Drawing.Size(44, 20);
            HelpToolStripMenuItem.Text = "&Help";
            // 
            // AboutToolStripMenuItem
            // 
            AboutToolStripMenuItem.Name = "AboutToolStripMenuItem";
            AboutToolStripMenuItem.ShortcutKeys = global::System.Windows.Forms.Keys.F1;
            AboutToolStripMenuItem.Size = new global::System.Drawing.Size(152, 22);
            AboutToolStripMenuItem.Text = "&About";
            // 
            // StatusStrip1
            // 
            StatusStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] { stsMain, stsPos });
            StatusStrip1.Location = new global::System.Drawing.Point(0, 398);
            StatusStrip1.Name = "StatusStrip1";
            StatusStrip1.Size = new global::System.Drawing.Size(613, 22);
            StatusStrip1.TabIndex = 2;
            StatusStrip1.Text = "StatusStrip1";
            // 
            // stsMain
            // 
            stsMain.Name = "stsMain";
            stsMain.Size = new global::System.Drawing.Size(484, 17);
            stsMain.Spring = true;
            stsMain.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // stsPos
            // 
            stsPos.Name = "stsPos";
            stsPos.Size = new global::System.Drawing.Size(10, 17);
            stsPos.Text = " ";
            stsPos.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // InsertToolStripMenuItem
            // 
            InsertToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] { DateTimeToolStripMenuItem, PreferenceToolStripMenuItem });
            InsertToolStripMenuItem.Name = "InsertToolStripMenuItem";
            InsertToolStripMenuItem.Size = new global::System.Drawing.Size(48, 20);
            InsertToolStripMenuItem.Text = "&Insert";
            // 
            // DateTimeToolStripMenuItem
            // 
            DateTimeToolStripMenuItem.Name = "DateTimeToolStripMenuItem";
            DateTimeToolStripMenuItem.ShortcutKeys = global::System.Windows.Forms.Keys.F5;
            DateTimeToolStripMenuItem.Size = new global::System.Drawing.Size(152, 22);
            DateTimeToolStripMenuItem.Text = "&Date/Time";
            // 
            // PreferenceToolStripMenuItem
            // 
            PreferenceToolStripMenuItem.Name = "PreferenceToolStripMenuItem";
            PreferenceToolStripMenuItem.ShortcutKeys = global::System.Windows.Forms.Keys.F6;
            PreferenceToolStripMenuItem.Size = new global::System.Drawing.Size(152, 22);
            PreferenceToolStripMenuItem.Text = "&Preference";
            // 
            // frmMain
            // 
            AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new global::System.Drawing.Size(613, 420);
            Controls.Add(StatusStrip1);
            Controls.Add(TextBox1);
            Controls.Add(MenuStrip1);
            MainMenuStrip = MenuStrip1;
            Name = "frmMain";
            Text = "FoxLock";
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            StatusStrip1.ResumeLayout(false);
            StatusStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Wraps the editor text box. Setting it moves four handlers (text change, key up, key down
        /// and click) from the previous box to the new one, which keeps the caret position and Edit
        /// menu up to date.
        /// </summary>
        internal virtual global::System.Windows.Forms.TextBox TextBox1
        {
            // Plain read of the backing field. The attribute keeps the debugger from stepping into
            // it.
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox1;
            }

            // The setter is synchronized on the form instance, so two assignments cannot
            // interleave their detach and attach steps.
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // These delegates are freshly built, but they compare equal to the ones attached
                // earlier because they share the same target and method. That equality is why
                // removing them below works.
                global::System.EventHandler eventValue = new global::System.EventHandler(TextBox1_TextChanged);
                global::System.Windows.Forms.KeyEventHandler eventValue1 = new global::System.Windows.Forms.KeyEventHandler(TextBox1_KeyUp);
                global::System.Windows.Forms.KeyEventHandler eventValue2 = new global::System.Windows.Forms.KeyEventHandler(TextBox1_KeyDown);
                global::System.EventHandler eventValue3 = new global::System.EventHandler(TextBox1_Click);
                // On the first assignment from InitializeComponent the field is still null, so
                // there is nothing to detach.
                if (_TextBox1 != null)
                {
                    _TextBox1.TextChanged -= eventValue;
                    _TextBox1.KeyUp -= eventValue1;
                    _TextBox1.KeyDown -= eventValue2;
                    _TextBox1.Click -= eventValue3;
                }

                // The new box is stored between the detach and attach steps, so a replaced box no
                // longer raises events into this form.
                _TextBox1 = value;
                // Assigning null leaves the field empty with no handlers attached.
                if (_TextBox1 != null)
                {
                    _TextBox1.TextChanged += eventValue;
                    _TextBox1.KeyUp += eventValue1;
                    _TextBox1.KeyDown += eventValue2;
                    _TextBox1.Click += eventValue3;
                }
            }
        }

        /// <summary>
        /// The menu strip has no handlers, so its setter only stores the value.
        /// </summary>
        internal virtual global::System.Windows.Forms.MenuStrip MenuStrip1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MenuStrip1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MenuStrip1 = value;
            }
        }

        /// <summary>
        /// The File header opens its drop-down on its own; only its sub-items carry Click handlers.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripMenuItem FileToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _FileToolStripMenuItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FileToolStripMenuItem = value;
            }
        }

        /// <summary>
        /// Routes this item's Click, which Ctrl+O also raises, to the handler that opens a file
        /// into the editor.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripMenuItem OpenToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _OpenToolStripMenuItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Uses the same detach-then-attach pattern as the text box, but with a single
                // Click delegate.
                global::System.EventHandler eventValue = new global::System.EventHandler(OpenToolStripMenuItem_Click);
                if (_OpenToolStripMenuItem != null)
                {
                    _OpenToolStripMenuItem.Click -= eventValue;
                }

                _OpenToolStripMenuItem = value;
                if (_OpenToolStripMenuItem != null)
                {
                    _OpenToolStripMenuItem.Click += eventValue;
                }
            }
        }

        /// <summary>
        /// Routes Click and Ctrl+S to the save handler. That handler falls back to Save As when no
        /// file path is held.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripMenuItem SaveToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _SaveToolStripMenuItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // A delegate equal to the attached one, used so the old item can be unhooked
                // before the swap.
                global::System.EventHandler eventValue = new global::System.EventHandler(SaveToolStripMenuItem_Click);
                if (_SaveToolStripMenuItem != null)
                {
                    _SaveToolStripMenuItem.Click -= eventValue;
                }

                _SaveToolStripMenuItem = value;
                if (_SaveToolStripMenuItem != null)
                {
                    _SaveToolStripMenuItem.Click += eventValue;
                }
            }
        }

        /// <summary>
        /// The Click handler of this item is also called directly by Save, New and form closing,
        /// not only from the menu.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripMenuItem SaveAsToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _SaveAsToolStripMenuItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Because other handlers call SaveAs directly, replacing this item does not affect
                // those paths; only menu clicks depend on this wiring.
                global::System.EventHandler eventValue = new global::System.EventHandler(SaveAsToolStripMenuItem_Click);
                if (_SaveAsToolStripMenuItem != null)
                {
                    _SaveAsToolStripMenuItem.Click -= eventValue;
                }

                _SaveAsToolStripMenuItem = value;
                if (_SaveAsToolStripMenuItem != null)
                {
                    _SaveAsToolStripMenuItem.Click += eventValue;
                }
            }
        }

        /// <summary>
        /// A separator raises no events that are used here, so the setter is a plain store.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripSeparator ToolStripMenuItem2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToolStripMenuItem2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripMenuItem2 = value;
            }
        }

        /// <summary>
        /// Routes Click, or the shown Alt+F4 shortcut, to the exit handler. That handler closes the
        /// form, which brings up the unsaved-changes prompt.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripMenuItem ExitToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ExitToolStripMenuItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler eventValue = new global::System.EventHandler(ExitToolStripMenuItem_Click);
                if (_ExitToolStripMenuItem != null)
                {
                    _ExitToolStripMenuItem.Click -= eventValue;
                }

                _ExitToolStripMenuItem = value;
                if (_ExitToolStripMenuItem != null)
                {
                    _ExitToolStripMenuItem.Click += eventValue;
                }
            }
        }

        /// <summary>
        /// Help menu header with no handler of its own.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripMenuItem HelpToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _HelpToolStripMenuItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _HelpToolStripMenuItem = value;
            }
        }

        /// <summary>
        /// F1 or a click opens the About dialog modally.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripMenuItem AboutToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _AboutToolStripMenuItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The Click delegate for About, detached from the old item and attached to the new
                // one.
                global::System.EventHandler eventValue = new global::System.EventHandler(AboutToolStripMenuItem_Click);
                if (_AboutToolStripMenuItem != null)
                {
                    _AboutToolStripMenuItem.Click -= eventValue;
                }

                _AboutToolStripMenuItem = value;
                if (_AboutToolStripMenuItem != null)
                {
                    _AboutToolStripMenuItem.Click += eventValue;
                }
            }
        }

        /// <summary>
        /// The status strip carries no handlers; its setter is a plain store.
        /// </summary>
        internal virtual global::System.Windows.Forms.StatusStrip StatusStrip1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _StatusStrip1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _StatusStrip1 = value;
            }
        }

        /// <summary>
        /// The main status label is written directly by the load, save and new handlers; the setter
        /// only stores it.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripStatusLabel stsMain
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _stsMain;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _stsMain = value;
            }
        }

        /// <summary>
        /// The Edit header has no handler. Opening it does not refresh its items, which are updated
        /// on text box events instead.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripMenuItem EditToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _EditToolStripMenuItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _EditToolStripMenuItem = value;
            }
        }

        /// <summary>
        /// Starts disabled. The Click handler, also reached with Ctrl+Z, undoes the text box's last
        /// edit.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripMenuItem UndoToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _UndoToolStripMenuItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Hooking Undo only matters while the item is enabled, because disabled menu items
                // raise no Click.
                global::System.EventHandler eventValue = new global::System.EventHandler(UndoToolStripMenuItem_Click);
                if (_UndoToolStripMenuItem != null)
                {
                    _UndoToolStripMenuItem.Click -= eventValue;
                }

                _UndoToolStripMenuItem = value;
                if (_UndoToolStripMenuItem != null)
                {
                    _UndoToolStripMenuItem.Click += eventValue;
                }
            }
        }

        /// <summary>
        /// Separator after Undo; plain store.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripSeparator ToolStripMenuItem3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToolStripMenuItem3;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripMenuItem3 = value;
            }
        }

        /// <summary>
        /// Starts disabled. Its Click handler cuts the selection and then refreshes the Edit menu.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripMenuItem CutToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CutToolStripMenuItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler eventValue = new global::System.EventHandler(CutToolStripMenuItem_Click);
                if (_CutToolStripMenuItem != null)
                {
                    _CutToolStripMenuItem.Click -= eventValue;
                }

                _CutToolStripMenuItem = value;
                if (_CutToolStripMenuItem != null)
                {
                    _CutToolStripMenuItem.Click += eventValue;
                }
            }
        }

        /// <summary>
        /// Starts disabled. Its Click handler copies the selected text to the clipboard.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripMenuItem CopyToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CopyToolStripMenuItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler eventValue = new global::System.EventHandler(CopyToolStripMenuItem_Click);
                if (_CopyToolStripMenuItem != null)
                {
                    _CopyToolStripMenuItem.Click -= eventValue;
                }

                _CopyToolStripMenuItem = value;
                if (_CopyToolStripMenuItem != null)
                {
                    _CopyToolStripMenuItem.Click += eventValue;
                }
            }
        }

        /// <summary>
        /// Starts disabled and is enabled once the clipboard holds text. The handler pastes at the
        /// caret.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripMenuItem PasteToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PasteToolStripMenuItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler eventValue = new global::System.EventHandler(PasteToolStripMenuItem_Click);
                if (_PasteToolStripMenuItem != null)
                {
                    _PasteToolStripMenuItem.Click -= eventValue;
                }

                _PasteToolStripMenuItem = value;
                if (_PasteToolStripMenuItem != null)
                {
                    _PasteToolStripMenuItem.Click += eventValue;
                }
            }
        }

        /// <summary>
        /// Bound to the bare Delete key. Its handler clears the selected text and refreshes the
        /// Edit menu.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripMenuItem DeleteToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _DeleteToolStripMenuItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler eventValue = new global::System.EventHandler(DeleteToolStripMenuItem_Click);
                if (_DeleteToolStripMenuItem != null)
                {
                    _DeleteToolStripMenuItem.Click -= eventValue;
                }

                _DeleteToolStripMenuItem = value;
                if (_DeleteToolStripMenuItem != null)
                {
                    _DeleteToolStripMenuItem.Click += eventValue;
                }
            }
        }

        /// <summary>
        /// Separator before the Find items; plain store.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripSeparator ToolStripMenuItem4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToolStripMenuItem4;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripMenuItem4 = value;
            }
        }

        /// <summary>
        /// Ctrl+F opens the find window, seeded with the current selection if there is one.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripMenuItem FindToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _FindToolStripMenuItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler eventValue = new global::System.EventHandler(FindToolStripMenuItem_Click);
                if (_FindToolStripMenuItem != null)
                {
                    _FindToolStripMenuItem.Click -= eventValue;
                }

                _FindToolStripMenuItem = value;
                if (_FindToolStripMenuItem != null)
                {
                    _FindToolStripMenuItem.Click += eventValue;
                }
            }
        }

        /// <summary>
        /// F3 repeats the last search, using the term, case and direction fields kept on the form.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripMenuItem FindNextToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _FindNextToolStripMenuItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The Find Next delegate is moved with the item, like the others.
                global::System.EventHandler eventValue = new global::System.EventHandler(FindNextToolStripMenuItem_Click);
                if (_FindNextToolStripMenuItem != null)
                {
                    _FindNextToolStripMenuItem.Click -= eventValue;
                }

                _FindNextToolStripMenuItem = value;
                if (_FindNextToolStripMenuItem != null)
                {
                    _FindNextToolStripMenuItem.Click += eventValue;
                }
            }
        }

        /// <summary>
        /// Ctrl+G asks for a line number and moves the caret to the start of that line.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripMenuItem GotoToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GotoToolStripMenuItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler eventValue = new global::System.EventHandler(GotoToolStripMenuItem_Click);
                if (_GotoToolStripMenuItem != null)
                {
                    _GotoToolStripMenuItem.Click -= eventValue;
                }

                _GotoToolStripMenuItem = value;
                if (_GotoToolStripMenuItem != null)
                {
                    _GotoToolStripMenuItem.Click += eventValue;
                }
            }
        }

        /// <summary>
        /// Separator before Select All; plain store.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripSeparator ToolStripMenuItem5
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToolStripMenuItem5;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripMenuItem5 = value;
            }
        }

        /// <summary>
        /// Ctrl+A selects all text, but only when the text is not empty.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripMenuItem SelectAllToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _SelectAllToolStripMenuItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler eventValue = new global::System.EventHandler(SelectAllToolStripMenuItem_Click);
                if (_SelectAllToolStripMenuItem != null)
                {
                    _SelectAllToolStripMenuItem.Click -= eventValue;
                }

                _SelectAllToolStripMenuItem = value;
                if (_SelectAllToolStripMenuItem != null)
                {
                    _SelectAllToolStripMenuItem.Click += eventValue;
                }
            }
        }

        /// <summary>
        /// The position label is rewritten on every caret or text event; the setter only stores it.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripStatusLabel stsPos
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _stsPos;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _stsPos = value;
            }
        }

        /// <summary>
        /// Ctrl+N starts a new template document and may first offer to save changes. This item is
        /// never disabled.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripMenuItem NewToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _NewToolStripMenuItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler eventValue = new global::System.EventHandler(NewToolStripMenuItem_Click);
                if (_NewToolStripMenuItem != null)
                {
                    _NewToolStripMenuItem.Click -= eventValue;
                }

                _NewToolStripMenuItem = value;
                if (_NewToolStripMenuItem != null)
                {
                    _NewToolStripMenuItem.Click += eventValue;
                }
            }
        }

        /// <summary>
        /// Format menu header; plain store.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripMenuItem FormatToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _FormatToolStripMenuItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FormatToolStripMenuItem = value;
            }
        }

        /// <summary>
        /// CheckOnClick is not set on this item, so its Click handler flips Checked itself and
        /// saves the choice to settings.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripMenuItem WordWrapToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _WordWrapToolStripMenuItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The Word Wrap delegate is moved from the old item to the new one.
                global::System.EventHandler eventValue = new global::System.EventHandler(WordWrapToolStripMenuItem_Click);
                if (_WordWrapToolStripMenuItem != null)
                {
                    _WordWrapToolStripMenuItem.Click -= eventValue;
                }

                _WordWrapToolStripMenuItem = value;
                if (_WordWrapToolStripMenuItem != null)
                {
                    _WordWrapToolStripMenuItem.Click += eventValue;
                }
            }
        }

        /// <summary>
        /// Insert menu header; plain store.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripMenuItem InsertToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _InsertToolStripMenuItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _InsertToolStripMenuItem = value;
            }
        }

        /// <summary>
        /// F5 replaces the selection with the current date and time.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripMenuItem DateTimeToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _DateTimeToolStripMenuItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler eventValue = new global::System.EventHandler(DateTimeToolStripMenuItem_Click);
                if (_DateTimeToolStripMenuItem != null)
                {
                    _DateTimeToolStripMenuItem.Click -= eventValue;
                }

                _DateTimeToolStripMenuItem = value;
                if (_DateTimeToolStripMenuItem != null)
                {
                    _DateTimeToolStripMenuItem.Click += eventValue;
                }
            }
        }

        /// <summary>
        /// F6 opens the preferences browser dialog modally.
        /// </summary>
        internal virtual global::System.Windows.Forms.ToolStripMenuItem PreferenceToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PreferenceToolStripMenuItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The Preference delegate is detached from the old item and attached to the new
                // one like the rest.
                global::System.EventHandler eventValue = new global::System.EventHandler(PreferenceToolStripMenuItem_Click);
                if (_PreferenceToolStripMenuItem != null)
                {
                    _PreferenceToolStripMenuItem.Click -= eventValue;
                }

                _PreferenceToolStripMenuItem = value;
                if (_PreferenceToolStripMenuItem != null)
                {
                    _PreferenceToolStripMenuItem.Click += eventValue;
                }
            }
        }
    }
}
