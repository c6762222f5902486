// Stand-in for the DevExpress WinForms suite, which cannot be had: only the members the program calls,
// on plain System.Windows.Forms controls.
