// Stand-in for the DevExpress WinForms suite (DevExpress.XtraEditors text editors), which cannot be had:
// only the members the program calls, on plain System.Windows.Forms controls.
// A TextEdit hosts a real TextBox (TextBoxMaskBox, with OwnerEdit) and keeps Text and EditValue in sync:
// typing raises EditValueChanging (Text still holds the old value then), EditValueChanged and TextChanged.
// ButtonEdit adds side buttons (EditorButton) raising ButtonClick; PopupBaseEdit opens a drop-down.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom }

    public partial class MaskProperties
    {
        private string m_strEditMask = "";

        /// <summary>Raised when the mask changes (stand-in: lets the owner item tell its editors).</summary>
        public event EventHandler Changed;

        /// <summary>The edit format; for dates it is also the format typed text is read in.</summary>
        public string EditMask
        {
            get { return m_strEditMask; }
            set { m_strEditMask = value ?? ""; EventHandler h = Changed; if (h != null) h(this, EventArgs.Empty); }
        }

        /// <summary>
        /// The mask is only stored and announced: TextEdit reads neither MaskType nor EditMask, so
        /// it does not limit what is typed, unlike the suite, where a mask restricts typing and can
        /// format the value.
        /// </summary>
        public MaskType MaskType { get; set; }
        public bool BeepOnError { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Glyph, Close, Right, Left, Up, Down, OK, Plus, Minus, Redo, Undo, Delete, Ellipsis, Combo, DropDown, SpinUp, SpinDown, SpinLeft, SpinRight, Clear, Search }

    public partial class ButtonPressedEventArgs : EventArgs
    {
        private readonly EditorButton m_Button;
        public ButtonPressedEventArgs(EditorButton button) { m_Button = button; }
        public EditorButton Button { get { return m_Button; } }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    /// <summary>A side button of a ButtonEdit.</summary>
    public partial class EditorButton
    {
        private ButtonPredefines m_Kind = ButtonPredefines.Ellipsis;
        private string m_strCaption = "";
        private int m_nWidth = -1;
        private bool m_bEnabled = true, m_bVisible = true, m_bIsLeft;
        private Image m_Image;
        internal EditorButtonCollection m_Collection;
        internal bool m_bIsDefault;

        public EditorButton() { }
        public EditorButton(ButtonPredefines kind) { m_Kind = kind; }
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            ImageLocation imageLocation, Image image, KeyShortcut shortcut, AppearanceObject appearance,
            string toolTip, object tag, ToolTipAnchor toolTipAnchor, bool isDefaultButton)
        {
            m_Kind = kind;
            m_strCaption = caption ?? "";
            m_nWidth = width;
            m_bEnabled = enabled;
            m_bVisible = visible;
            m_bIsLeft = isLeft;
            ImageLocation = imageLocation;
            m_Image = image;
            Shortcut = shortcut;
            Appearance = appearance ?? new AppearanceObject();
            ToolTip = toolTip;
            Tag = tag;
            ToolTipAnchor = toolTipAnchor;
            IsDefaultButton = isDefaultButton;
        }

        public ButtonPredefines Kind { get { return m_Kind; } set { m_Kind = value; Changed(); } }
        public string Caption { get { return m_strCaption; } set { m_strCaption = value ?? ""; Changed(); } }
        public int Width { get { return m_nWidth; } set { m_nWidth = value; Changed(); } }
        public bool Enabled { get { return m_bEnabled; } set { if (m_bEnabled == value) return; m_bEnabled = value; Changed(); } }
        public bool Visible { get { return m_bVisible; } set { if (m_bVisible == value) return; m_bVisible = value; Changed(); } }
        public bool IsLeft { get { return m_bIsLeft; } set { m_bIsLeft = value; Changed(); } }
        public Image Image { get { return m_Image; } set { m_Image = value; Changed(); } }
        /// <summary>
        /// ImageLocation, Shortcut, Appearance and ToolTipAnchor are only stored in this stub:
        /// ButtonEdit draws a plain button from Image or Caption and clicks it for no key, while in
        /// the suite the Shortcut key clicks the button and Appearance styles it.
        /// </summary>
        public ImageLocation ImageLocation { get; set; }
        public KeyShortcut Shortcut { get; set; }
        public AppearanceObject Appearance { get; private set; } = new AppearanceObject();
        public string ToolTip { get; set; }
        public object Tag { get; set; }
        public ToolTipAnchor ToolTipAnchor { get; set; }
        public bool IsDefaultButton { get; set; }

        /// <summary>Position in its collection.</summary>
        public int Index { get { return m_Collection == null ? -1 : m_Collection.IndexOf(this); } }

        private void Changed() { if (m_Collection != null) m_Collection.OnButtonChanged(); }
    }

    public partial class EditorButtonCollection : CollectionBase
    {
        /// <summary>Raised when buttons are added, removed or changed (stand-in: the editor rebuilds them).</summary>
        public event EventHandler CollectionChanged;

        public EditorButton this[int index] { get { return (EditorButton)List[index]; } }

        public int Add(EditorButton button) { return List.Add(button); }

        /// <summary>Adds buttons; the default button a new item starts with gives way to them.</summary>
        public void AddRange(EditorButton[] buttons)
        {
            if (buttons == null) return;
            if (List.Count == 1 && this[0].m_bIsDefault) List.RemoveAt(0);
            foreach (EditorButton b in buttons) if (b != null) List.Add(b);
        }

        public void Insert(int index, EditorButton button) { List.Insert(index, button); }
        public void Remove(EditorButton button) { if (List.Contains(button)) List.Remove(button); }
        public bool Contains(EditorButton button) { return List.Contains(button); }
        public int IndexOf(EditorButton button) { return List.IndexOf(button); }

        protected override void OnInsertComplete(int index, object value) { ((EditorButton)value).m_Collection = this; OnButtonChanged(); }
        protected override void OnRemoveComplete(int index, object value) { ((EditorButton)value).m_Collection = null; OnButtonChanged(); }
        protected override void OnClear() { foreach (EditorButton b in List) b.m_Collection = null; }
        protected override void OnClearComplete() { OnButtonChanged(); }

        /// <summary>Counts the changes (stand-in: the editor rebuilds its buttons only when it changed).</summary>
        internal int Version;

        internal void OnButtonChanged()
        {
            Version++;
            EventHandler h = CollectionChanged;
            if (h != null) h(this, EventArgs.Empty);
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemTextEdit : RepositoryItem
    {
        private string m_strNullText = "";
        private char m_cPasswordChar = '\0';
        private int m_nMaxLength;
        private CharacterCasing m_CharacterCasing = CharacterCasing.Normal;
        private readonly MaskProperties m_Mask = new MaskProperties();
        private readonly FormatInfo m_DisplayFormat = new FormatInfo();
        private readonly FormatInfo m_EditFormat = new FormatInfo();

        public RepositoryItemTextEdit()
        {
            m_Mask.Changed += delegate { OnPropertiesChanged(); };
            m_DisplayFormat.Changed += delegate { OnPropertiesChanged(); };
        }

        public override string EditorTypeName { get { return "TextEdit"; } }
        protected override BaseEdit CreateEditorInstance() { return new TextEdit(); }

        /// <summary>Text shown when the value is null.</summary>
        public string NullText { get { return m_strNullText; } set { m_strNullText = value ?? ""; OnPropertiesChanged(); } }
        public char PasswordChar { get { return m_cPasswordChar; } set { m_cPasswordChar = value; OnPropertiesChanged(); } }
        public int MaxLength { get { return m_nMaxLength; } set { m_nMaxLength = value; OnPropertiesChanged(); } }
        public CharacterCasing CharacterCasing { get { return m_CharacterCasing; } set { m_CharacterCasing = value; OnPropertiesChanged(); } }
        public MaskProperties Mask { get { return m_Mask; } }
        public FormatInfo DisplayFormat { get { return m_DisplayFormat; } }
        public FormatInfo EditFormat { get { return m_EditFormat; } }
        public DefaultBoolean AllowNullInput { get; set; } = DefaultBoolean.Default;
        /// <summary>
        /// Only stored in this stub: TextEdit validates typed text on Enter whatever this says,
        /// while in the suite Enter validates the value only when ValidateOnEnterKey is true.
        /// </summary>
        public bool ValidateOnEnterKey { get; set; }

        public override string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return "";
            return m_DisplayFormat.GetDisplayText(value);
        }
    }

    public partial class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public override string EditorTypeName { get { return "MemoEdit"; } }
        protected override BaseEdit CreateEditorInstance() { return new MemoEdit(); }
    }

    public partial class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        private readonly EditorButtonCollection m_Buttons = new EditorButtonCollection();
        private TextEditStyles m_TextEditStyle = TextEditStyles.Standard;

        public RepositoryItemButtonEdit()
        {
            m_Buttons.CollectionChanged += delegate { OnPropertiesChanged(); };
            EditorButton b = new EditorButton(DefaultButtonKind);
            b.m_bIsDefault = true;
            m_Buttons.Add(b);
        }

        /// <summary>The button a new item starts with; the first AddRange (designer code) replaces it.</summary>
        protected virtual ButtonPredefines DefaultButtonKind { get { return ButtonPredefines.Ellipsis; } }

        public override string EditorTypeName { get { return "ButtonEdit"; } }
        protected override BaseEdit CreateEditorInstance() { return new ButtonEdit(); }

        public EditorButtonCollection Buttons { get { return m_Buttons; } }

        /// <summary>Standard: typing allowed; DisableTextEditor/HideTextEditor: pick only (no typing).</summary>
        public TextEditStyles TextEditStyle
        {
            get { return m_TextEditStyle; }
            set { m_TextEditStyle = value; OnPropertiesChanged(); }
        }

    }

    public partial class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        protected override ButtonPredefines DefaultButtonKind { get { return ButtonPredefines.Combo; } }
        public override string EditorTypeName { get { return "PopupBaseEdit"; } }
        protected override BaseEdit CreateEditorInstance() { return new PopupBaseEdit(); }

        /// <summary>Rows shown at once in the drop-down list.</summary>
        public int DropDownRows { get; set; } = 7;
    }
}
