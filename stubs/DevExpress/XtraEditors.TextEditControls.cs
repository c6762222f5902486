// Stand-in for the DevExpress WinForms suite (DevExpress.XtraEditors: TextEdit, MemoEdit, ButtonEdit,
// PopupBaseEdit and the inner TextBoxMaskBox), which cannot be had: only the members the program calls,
// on plain System.Windows.Forms controls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>The real text box inside a text editor; OwnerEdit leads back to the editor.</summary>
    [ToolboxItem(false)]
    public partial class TextBoxMaskBox : TextBox
    {
        private readonly TextEdit m_OwnerEdit;

        public TextBoxMaskBox(TextEdit ownerEdit)
        {
            m_OwnerEdit = ownerEdit;
        }

        public TextEdit OwnerEdit { get { return m_OwnerEdit; } }

        protected override bool IsInputKey(Keys keyData)
        {
            if (m_OwnerEdit != null && m_OwnerEdit.IsInputKeyForBox(keyData)) return true;
            return base.IsInputKey(keyData);
        }
    }

    /// <summary>A one-line text editor. Text and EditValue are kept in sync both ways.</summary>
    public partial class TextEdit : BaseEdit
    {
        private readonly TextBoxMaskBox m_MaskBox;
        private string m_strText = "";
        private bool m_bUpdatingBox;
        private bool m_bTyping;
        private bool m_bTextDirty;
        private bool m_bShowingNullText;

        public TextEdit()
        {
            SetStyle(ControlStyles.Selectable, false);
            m_MaskBox = new TextBoxMaskBox(this);
            m_MaskBox.Dock = DockStyle.Fill;
            m_MaskBox.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            m_MaskBox.TextChanged += delegate { DoUserEdit(MaskBox_TextChanged); };
            m_MaskBox.KeyDown += delegate (object s, KeyEventArgs e) { OnKeyDown(e); };
            m_MaskBox.KeyUp += delegate (object s, KeyEventArgs e) { OnKeyUp(e); };
            m_MaskBox.KeyPress += delegate (object s, KeyPressEventArgs e) { OnKeyPress(e); };
            m_MaskBox.MouseDown += delegate (object s, MouseEventArgs e) { OnMouseDown(e); };
            m_MaskBox.MouseUp += delegate (object s, MouseEventArgs e) { OnMouseUp(e); };
            m_MaskBox.Click += delegate (object s, EventArgs e) { OnClick(e); };
            m_MaskBox.DoubleClick += delegate (object s, EventArgs e) { OnDoubleClick(e); };
            m_MaskBox.MouseDoubleClick += delegate (object s, MouseEventArgs e) { OnMouseDoubleClick(e); };
            m_MaskBox.Validating += MaskBox_Validating;
            m_MaskBox.GotFocus += delegate { if (m_bShowingNullText) ShowText(); };
            m_MaskBox.LostFocus += delegate { if (!m_bTextDirty) ShowText(); };
            Controls.Add(m_MaskBox);
            Size = new Size(100, 20);
            OnPropertiesChanged();
            // Empty text is no value for a field that is not text: WinForms' binding leaves an editor nobody typed in
            // alone, Mono's parses its "" on every validation, fails for a number and held the focus in that field.
            DataBindings.CollectionChanged += delegate (object s, CollectionChangeEventArgs e)
            {
                Binding b = e.Element as Binding;
                if (b != null && e.Action == CollectionChangeAction.Add)
                    b.Parse += delegate (object o, ConvertEventArgs c) { if ("".Equals(c.Value) && c.DesiredType != typeof(string)) c.Value = DBNull.Value; };
            };
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemTextEdit(); }

        [Browsable(false)]
        public new RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)base.Properties; } }

        /// <summary>The inner text box.</summary>
        [Browsable(false)]
        public TextBoxMaskBox MaskBox { get { return m_MaskBox; } }

        public bool ShowToolTips { get; set; } = true;

        /// <summary>The editor's text. While EditValueChanging runs for a keystroke it still holds the old text.</summary>
        [Bindable(true), Browsable(true), EditorBrowsable(EditorBrowsableState.Always)]
        public override string Text
        {
            get { return m_strText; }
            set
            {
                value = value ?? "";
                if (m_MaskBox == null) return;
                if (value == m_strText) return;
                object newValue;
                if (!ParseEditText(value, out newValue)) newValue = value;
                ApplyNewValue(newValue, value);
            }
        }

        public int SelectionStart { get { return m_MaskBox.SelectionStart; } set { m_MaskBox.SelectionStart = value; } }
        public int SelectionLength { get { return m_MaskBox.SelectionLength; } set { m_MaskBox.SelectionLength = value; } }
        public string SelectedText { get { return m_MaskBox.SelectedText; } set { m_MaskBox.SelectedText = value; } }
        public void SelectAll() { m_MaskBox.SelectAll(); }

        /// <summary>Whether typed text becomes EditValue at once (text editors) or when the editor is left, Enter is
        /// pressed or a bar item is clicked (date, lookup and other editors whose value is not the text itself).</summary>
        protected virtual bool CommitWhileTyping { get { return true; } }

        /// <summary>Reads typed text as a value; false when it is not a valid value.</summary>
        protected virtual bool ParseEditText(string text, out object value)
        {
            value = text;
            return true;
        }

        /// <summary>Whether the user may type into the box.</summary>
        protected virtual bool AllowTyping { get { return !Properties.ReadOnly; } }

        internal virtual bool IsInputKeyForBox(Keys keyData) { return false; }

        private void ApplyNewValue(object newValue, string text)
        {
            if (SetEditValueCore(newValue))
            {
                // The value may have been the same while the text differs (e.g. "01" for 1).
                SetTextCore(text ?? GetEditText());
            }
        }

        /// <summary>The text shown for the current value.</summary>
        protected virtual string GetEditText()
        {
            object v = EditValue;
            if (v == null || v is DBNull) return "";
            return Properties.GetDisplayText(v);
        }

        private void SetTextCore(string text)
        {
            text = text ?? "";
            bool changed = m_strText != text;
            m_strText = text;
            m_bTextDirty = false;
            ShowText();
            if (changed) OnTextChanged(EventArgs.Empty);
        }

        /// <summary>Puts the text in the box; a null value shows Properties.NullText (grey) while the box has no focus.</summary>
        private void ShowText()
        {
            object v = EditValue;
            bool showNull = m_strText.Length == 0 && (v == null || v is DBNull) && !m_MaskBox.Focused && Properties.NullText.Length > 0;
            string boxText = showNull ? Properties.NullText : m_strText;
            if (m_MaskBox.Text != boxText)
            {
                m_bUpdatingBox = true;
                try { m_MaskBox.Text = boxText; }
                finally { m_bUpdatingBox = false; }
            }
            if (showNull != m_bShowingNullText)
            {
                m_bShowingNullText = showNull;
                if (showNull) m_MaskBox.ForeColor = SystemColors.GrayText;
                else { m_MaskBox.ResetForeColor(); Properties.Appearance.ApplyTo(m_MaskBox); }
            }
        }

        private void MaskBox_TextChanged()
        {
            if (m_bUpdatingBox) return;
            string text = m_MaskBox.Text;
            if (!CommitWhileTyping)
            {
                m_bTextDirty = true;
                if (m_strText != text)
                {
                    m_strText = text;
                    OnTextChanged(EventArgs.Empty);
                }
                return;
            }
            object newValue;
            if (!ParseEditText(text, out newValue)) return;
            m_bTyping = true;
            try
            {
                if (SetEditValueCore(newValue))
                {
                    if (m_strText != text)
                    {
                        m_strText = text;
                        OnTextChanged(EventArgs.Empty);
                    }
                }
            }
            finally { m_bTyping = false; }
        }

        /// <summary>Turns text typed into a date or lookup editor into its EditValue; returns false when the
        /// text was no valid value (the old value is shown again).</summary>
        public virtual bool DoValidate()
        {
            if (!m_bTextDirty) return true;
            object newValue;
            if (ParseEditText(m_MaskBox.Text, out newValue) && SetEditValueCore(newValue))
            {
                SetTextCore(GetEditText());
                return true;
            }
            SetTextCore(GetEditText());
            return false;
        }

        private void MaskBox_Validating(object sender, CancelEventArgs e)
        {
            DoUserEdit(delegate { DoValidate(); });
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            DoUserEdit(delegate { DoValidate(); });
            base.OnValidating(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && !IsInputKeyForBox(e.KeyData)) DoUserEdit(delegate { DoValidate(); });
            base.OnKeyDown(e);
        }

        protected override void OnEditValueRejected()
        {
            SetTextCore(m_bTyping ? m_strText : GetEditText());
            if (m_bTyping) m_MaskBox.SelectionStart = m_MaskBox.Text.Length;
        }

        protected override void OnEditValueChanged()
        {
            if (!m_bTyping) SetTextCore(GetEditText());
            base.OnEditValueChanged();
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (m_MaskBox.CanFocus) m_MaskBox.Focus();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            if (m_MaskBox != null) m_MaskBox.Font = Font;
        }

        protected internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            if (m_MaskBox == null) return;
            RepositoryItemTextEdit p = Properties;
            m_MaskBox.ReadOnly = !AllowTyping;
            m_MaskBox.PasswordChar = p.PasswordChar;
            // MaxLength 0 leaves the text box at its own limit of 32767 characters in this stub,
            // while in the suite 0 means the length is not limited.
            m_MaskBox.MaxLength = p.MaxLength > 0 ? p.MaxLength : 32767;
            m_MaskBox.CharacterCasing = p.CharacterCasing;
            m_MaskBox.BorderStyle = p.BorderStyle == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None
                : p.BorderStyle == BorderStyles.Simple || p.BorderStyle == BorderStyles.Flat ? System.Windows.Forms.BorderStyle.FixedSingle
                : System.Windows.Forms.BorderStyle.Fixed3D;
            if (!m_bTextDirty && !m_bTyping) SetTextCore(GetEditText());
            ShowText();
        }

        protected override void ApplyAppearance()
        {
            base.ApplyAppearance();
            if (m_MaskBox != null) Properties.Appearance.ApplyTo(m_MaskBox);
        }
    }

    /// <summary>A multi-line text editor.</summary>
    public partial class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            MaskBox.Multiline = true;
            MaskBox.AcceptsReturn = true;
            MaskBox.WordWrap = true;
            MaskBox.ScrollBars = ScrollBars.Vertical;
            Size = new Size(100, 96);
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemMemoEdit(); }

        [Browsable(false)]
        public new RepositoryItemMemoEdit Properties { get { return (RepositoryItemMemoEdit)base.Properties; } }

        /// <summary>The text as lines.</summary>
        [Browsable(false)]
        public string[] Lines
        {
            get { return Text.Replace("\r\n", "\n").Split('\n'); }
            set { Text = value == null ? "" : string.Join(Environment.NewLine, value); }
        }

        internal override bool IsInputKeyForBox(Keys keyData)
        {
            return (keyData & Keys.KeyCode) == Keys.Enter;
        }
    }

    /// <summary>A text editor with side buttons (Properties.Buttons) that raise ButtonClick.</summary>
    public partial class ButtonEdit : TextEdit
    {
        private readonly Panel m_ButtonPanel = new Panel();

        public ButtonEdit()
        {
            m_ButtonPanel.Dock = DockStyle.Right;
            Controls.Add(m_ButtonPanel);
            m_ButtonPanel.SendToBack();
            MaskBox.BringToFront();
            BuildButtons();
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemButtonEdit(); }

        [Browsable(false)]
        public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)base.Properties; } }

        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;

        protected override bool AllowTyping
        {
            // DisableTextEditor and HideTextEditor act alike in this stub: the text box stays
            // visible and only becomes read-only, while in the suite HideTextEditor hides the text
            // area so only the buttons show.
            get { return base.AllowTyping && Properties.TextEditStyle == TextEditStyles.Standard; }
        }

        protected internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            BuildButtons();
        }

        private int m_nBuiltVersion = -1;
        private bool m_bBuiltEnabled;

        public override void SetProperties(RepositoryItem item)
        {
            m_nBuiltVersion = -1;
            base.SetProperties(item);
        }

        private void BuildButtons()
        {
            if (m_ButtonPanel == null) return;
            if (m_nBuiltVersion == Properties.Buttons.Version && m_bBuiltEnabled == Enabled) return;
            m_nBuiltVersion = Properties.Buttons.Version;
            m_bBuiltEnabled = Enabled;
            m_ButtonPanel.SuspendLayout();
            foreach (Control c in m_ButtonPanel.Controls) c.Dispose();
            m_ButtonPanel.Controls.Clear();
            int width = 0;
            for (int i = Properties.Buttons.Count - 1; i >= 0; i--)
            {
                EditorButton b = Properties.Buttons[i];
                if (!b.Visible) continue;
                EditorButtonControl bc = new EditorButtonControl(b);
                bc.Width = b.Width > 0 ? b.Width : 18;
                // Every visible button is docked on the right, those with IsLeft set included,
                // while the suite places IsLeft buttons at the editor's left edge.
                bc.Dock = DockStyle.Right;
                bc.Enabled = b.Enabled && Enabled;
                bc.Click += delegate { OnClickButton(bc.Button); };
                m_ButtonPanel.Controls.Add(bc);
                width += bc.Width;
            }
            m_ButtonPanel.Width = width;
            m_ButtonPanel.ResumeLayout();
        }

        /// <summary>A side button was clicked (or its key pressed).</summary>
        protected virtual void OnClickButton(EditorButton button)
        {
            if (!button.Enabled) return;
            ButtonPressedEventArgs e = new ButtonPressedEventArgs(button);
            // Both events fire here for a single click, ButtonPressed first; in the suite
            // ButtonPressed fires when the button is pressed down and ButtonClick only once it is
            // released over the button.
            ButtonPressedEventHandler h = ButtonPressed;
            if (h != null) h(this, e);
            h = ButtonClick;
            if (h != null) h(this, e);
        }

        /// <summary>Clicks a button from code (as the suite's PerformClick).</summary>
        public void PerformClick(EditorButton button) { if (button != null) OnClickButton(button); }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            BuildButtons();
        }

        /// <summary>The button control drawn for an EditorButton.</summary>
        private sealed class EditorButtonControl : Button
        {
            public readonly EditorButton Button;

            public EditorButtonControl(EditorButton button)
            {
                Button = button;
                TabStop = false;
                FlatStyle = FlatStyle.Standard;
                Margin = Padding.Empty;
                Padding = Padding.Empty;
                if (button.Image != null) Image = button.Image;
                else Text = CaptionOf(button);
                if (!string.IsNullOrEmpty(button.ToolTip)) new ToolTip().SetToolTip(this, button.ToolTip);
            }

            private static string CaptionOf(EditorButton b)
            {
                if (b.Caption.Length > 0) return b.Caption;
                switch (b.Kind)
                {
                    case ButtonPredefines.Plus: return "+";
                    case ButtonPredefines.Minus: return "-";
                    case ButtonPredefines.Close: case ButtonPredefines.Delete: case ButtonPredefines.Clear: return "x";
                    case ButtonPredefines.OK: return "OK";
                    case ButtonPredefines.Left: case ButtonPredefines.SpinLeft: return "<";
                    case ButtonPredefines.Right: case ButtonPredefines.SpinRight: return ">";
                    default: return "";
                }
            }

            private bool IsArrow
            {
                get
                {
                    ButtonPredefines k = Button.Kind;
                    return Button.Image == null && Button.Caption.Length == 0 &&
                        (k == ButtonPredefines.Combo || k == ButtonPredefines.Down || k == ButtonPredefines.DropDown ||
                         k == ButtonPredefines.SpinDown || k == ButtonPredefines.Up || k == ButtonPredefines.SpinUp);
                }
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                base.OnPaint(e);
                if (Button.Kind == ButtonPredefines.Ellipsis && Button.Image == null && Button.Caption.Length == 0)
                {
                    using (Brush br = new SolidBrush(Enabled ? SystemColors.ControlText : SystemColors.GrayText))
                        for (int i = -1; i <= 1; i++) e.Graphics.FillRectangle(br, Width / 2 + i * 4 - 1, Height / 2, 2, 2);
                    return;
                }
                if (!IsArrow) return;
                int cx = Width / 2, cy = Height / 2;
                bool up = Button.Kind == ButtonPredefines.Up || Button.Kind == ButtonPredefines.SpinUp;
                Point[] pts = up
                    ? new Point[] { new Point(cx - 4, cy + 2), new Point(cx + 4, cy + 2), new Point(cx, cy - 2) }
                    : new Point[] { new Point(cx - 4, cy - 2), new Point(cx + 4, cy - 2), new Point(cx, cy + 2) };
                using (Brush br = new SolidBrush(Enabled ? SystemColors.ControlText : SystemColors.GrayText))
                    e.Graphics.FillPolygon(br, pts);
            }
        }
    }

    /// <summary>A button editor whose Combo/DropDown button (or F4, Alt+Down) opens a drop-down control.</summary>
    public partial class PopupBaseEdit : ButtonEdit
    {
        private PopupDropDown m_DropDown;
        private bool m_bPopupOpen;

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemPopupBase(); }

        [Browsable(false)]
        public new RepositoryItemPopupBase Properties { get { return (RepositoryItemPopupBase)base.Properties; } }

        [Browsable(false)]
        public bool IsPopupOpen { get { return m_bPopupOpen; } }

        /// <summary>
        /// These are plain EventHandler events in this stub: a QueryPopUp handler cannot cancel the
        /// opening and Closed does not say how the drop-down closed, while the suite passes
        /// CancelEventArgs to QueryPopUp and ClosedEventArgs with the close mode to Closed.
        /// </summary>
        public event EventHandler QueryPopUp;
        public event EventHandler Popup;
        public event EventHandler Closed;

        /// <summary>Stand-in hook: the control shown in the drop-down (null: nothing to show).</summary>
        protected virtual Control CreatePopupControl() { return null; }

        /// <summary>Stand-in hook: the drop-down closed.</summary>
        protected virtual void OnPopupClosed() { }

        public virtual void ShowPopup()
        {
            if (m_bPopupOpen || Properties.ReadOnly || !Enabled) return;
            EventHandler q = QueryPopUp;
            if (q != null) q(this, EventArgs.Empty);
            DoValidate();
            Control content = CreatePopupControl();
            if (content == null) return;
            ToolStripControlHost host = new ToolStripControlHost(content);
            host.Margin = Padding.Empty;
            host.Padding = Padding.Empty;
            host.AutoSize = false;
            host.Size = content.Size;
            // One drop-down per editor, reused: Mono's message loop may still touch the last shown
            // drop-down, so it is never disposed while the editor lives; only its content is replaced.
            if (m_DropDown == null)
            {
                m_DropDown = new PopupDropDown();
                m_DropDown.Padding = Padding.Empty;
                m_DropDown.Closed += DropDown_Closed;
            }
            ToolStripItem[] old = new ToolStripItem[m_DropDown.Items.Count];
            m_DropDown.Items.CopyTo(old, 0);
            m_DropDown.Items.Clear();
            foreach (ToolStripItem item in old)
            {
                ToolStripControlHost oldHost = item as ToolStripControlHost;
                if (oldHost != null && oldHost.Control != null) oldHost.Control.Dispose();
            }
            m_DropDown.Items.Add(host);
            m_bPopupOpen = true;
            m_DropDown.Show(this, new Point(0, Height));
            content.Focus();
            EventHandler p = Popup;
            if (p != null) p(this, EventArgs.Empty);
        }

        public virtual void ClosePopup()
        {
            if (m_DropDown != null && m_bPopupOpen) m_DropDown.Close();
        }

        private void DropDown_Closed(object sender, ToolStripDropDownClosedEventArgs e)
        {
            m_bPopupOpen = false;
            OnPopupClosed();
            EventHandler h = Closed;
            if (h != null) h(this, EventArgs.Empty);
            if (MaskBox.CanFocus) MaskBox.Focus();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && m_DropDown != null && !m_bPopupOpen)
            {
                m_DropDown.Dispose();
                m_DropDown = null;
            }
            base.Dispose(disposing);
        }

        protected override void OnClickButton(EditorButton button)
        {
            base.OnClickButton(button);
            ButtonPredefines k = button.Kind;
            if (k == ButtonPredefines.Combo || k == ButtonPredefines.DropDown || k == ButtonPredefines.Down)
            {
                if (m_bPopupOpen) ClosePopup(); else ShowPopup();
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down))
            {
                ShowPopup();
                e.Handled = true;
                return;
            }
            base.OnKeyDown(e);
        }

        /// <summary>With a text editor that cannot be typed in, a click on the text opens the drop-down.</summary>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (Properties.TextEditStyle != TextEditStyles.Standard && e.Button == MouseButtons.Left && !m_bPopupOpen) ShowPopup();
        }

        /// <summary>Closes the drop-down and takes the chosen value.</summary>
        protected void AcceptPopupValue(object value)
        {
            ClosePopup();
            DoUserEdit(delegate { EditValue = value; });
        }

        /// <summary>The drop-down: keys but Escape go to its control (Mono's ToolStripDropDown takes the arrows and
        /// Enter for its own items), and on closing it gives the keyboard back as Escape does (after Close() Mono's
        /// keeps every key until the next click, so F4 and typing did nothing after a pick).</summary>
        private sealed class PopupDropDown : ToolStripDropDown
        {
            protected override bool ProcessDialogKey(Keys keyData) { return keyData == Keys.Escape && base.ProcessDialogKey(keyData); }

            protected override void OnClosed(ToolStripDropDownClosedEventArgs e)
            {
                base.ProcessDialogKey(Keys.Escape);
                base.OnClosed(e);
            }
        }
    }
}
