using System;
using System.Windows.Forms;

namespace CustomControlLib {
    /// <summary>
    /// Combo box that tracks edits to its text or selection and can be made read-only.
    /// </summary>
    public class ComboBoxEx : ComboBox {
        private bool modifyFlag;
        private int oriIndex;
        private string oriText;
        private bool isReadOnly;
        private bool isKey;
        private System.ComponentModel.IContainer components;

        public bool ModifyFlag {
            get { return modifyFlag; }
        }

        public bool ReadOnly {
            get { return isReadOnly; }
            set {
                isReadOnly = value;
                SetStyle( ControlStyles.Selectable, !isReadOnly );
                // UserMouse lets this control handle mouse input itself (Mono ignores it, so
                // OnMouseDown drops the click). The handle is recreated so the new styles reach the
                // native window.
                SetStyle( ControlStyles.UserMouse, isReadOnly );
                UpdateStyles();
                RecreateHandle();
            }
        }

        public override int SelectedIndex {
            get { return base.SelectedIndex; }
            set {
                // Mono moves a bound list that is cleared on a later row to its first row, and the
                // combo then selects that row. The list is put on its first row before it is cleared.
                if( value == -1 && DataManager != null && DataManager.Position > 0 ) {
                    DataManager.Position = 0;
                }
                base.SelectedIndex = value;
            }
        }

        public ComboBoxEx() {
            InitializeComponent();
            modifyFlag = false;
            // The original index and text start from the values at construction, before any items
            // are loaded.
            oriIndex = SelectedIndex;
            oriText = Text;
        }

        public void ClearModifyFlag() {
            modifyFlag = false;
            // The index and text shown now become the original, so picking any other item counts
            // as a change.
            oriIndex = SelectedIndex;
            oriText = Text;
        }

        protected override void OnTextChanged( EventArgs e ) {
            if( !modifyFlag ) {
                if( (oriText != Text) || (oriIndex != SelectedIndex) ) {
                    modifyFlag = true;
                }
            }
            // After a text change the old index is set to -1, so the next selection of any item
            // counts as a change.
            oriIndex = -1;
            oriText = Text;
            base.OnTextChanged( e );
        }

        protected override void OnSelectedIndexChanged( EventArgs e ) {
            if( !modifyFlag && ( oriIndex != SelectedIndex ) ) {
                modifyFlag = true;
            }
            oriIndex = SelectedIndex;
            // After a selection change the old text is cleared, so any non-empty text that follows
            // counts as a change.
            oriText = "";
            base.OnSelectedIndexChanged( e );
        }

        protected override void OnKeyDown( KeyEventArgs e ) {
            if( isReadOnly ) {
                // Backspace, X and V are remembered so that the key press that follows is dropped.
                // Delete, F4, the arrows and the page keys are stopped here and not passed to the
                // base (Mono's ComboBox acts on the KeyDown event), which blocks deleting, opening
                // the list and moving the selection.
                switch( e.KeyCode ) {
                    case Keys.Back:
                    case Keys.X:
                    case Keys.V:
                        isKey = true;
                        break;
                    case Keys.Delete:
                    case Keys.F4:
                    case Keys.Up:
                    case Keys.Down:
                    case Keys.PageUp:
                    case Keys.PageDown:
                        e.Handled = true;
                        break;
                    default:
                        isKey = false;
                        break;
                }
            }
            if( !e.Handled ) {
                base.OnKeyDown( e );
            }
        }

        protected override void OnMouseDown( MouseEventArgs e ) {
            // In read-only mode a click neither opens the list nor picks an item.
            if( !isReadOnly ) {
                base.OnMouseDown( e );
            }
        }

        protected override void OnKeyPress( KeyPressEventArgs e ) {
            // Editable, key presses are passed on to the base. Read-only, they are not: Mono's
            // ComboBox picks an item from the typed character even when the key is handled.
            if( !isReadOnly ) {
                isKey = false;
                base.OnKeyPress( e );
                return;
            }
            if( isKey ) {
                e.Handled = true;
                isKey = false;
                return;
            }
            // In read-only mode printable characters are dropped and control characters are let
            // through.
            if( !Char.IsControl( e.KeyChar ) ) {
                e.Handled = true;
            }
            isKey = false;
        }

        protected override void Dispose( bool disposing ) {
            if( disposing && components != null ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
        }
    }
}
