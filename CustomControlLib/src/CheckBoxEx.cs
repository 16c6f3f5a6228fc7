/*
 * A check box that remembers whether its check state has moved to Checked or Unchecked since it
 * was built or since ClearModifyFlag was last called, and that can be set read-only. While
 * ReadOnly is true, the Selectable style is off, and the key, hover, move and mouse button
 * handlers return before calling the base CheckBox handler.
 */
using System;
using System.Windows.Forms;

namespace CustomControlLib {
    public class CheckBoxEx : CheckBox {
        /// <summary>
        /// Set by OnCheckStateChanged and cleared only by the constructor and ClearModifyFlag, so
        /// it stays true across later state changes.
        /// </summary>
        private bool modifyFlag;
        private bool isReadOnly;
        private System.ComponentModel.IContainer components;

        public bool ModifyFlag {
            get { return modifyFlag; }
        }

        public bool ReadOnly {
            get { return isReadOnly; }
            set {
                isReadOnly = value;
                // Selectable is the inverse of ReadOnly, so setting ReadOnly back to false
                // restores it.
                SetStyle( ControlStyles.Selectable, !isReadOnly );
            }
        }

        public CheckBoxEx() {
            InitializeComponent();
            modifyFlag = false;
            isReadOnly = false;
        }

        public void ClearModifyFlag() {
            modifyFlag = false;
        }

        protected override void OnCheckStateChanged( EventArgs e ) {
            // A change into Indeterminate is not counted: Checked to Indeterminate leaves the flag
            // false, while Indeterminate to Unchecked sets it.
            if( !modifyFlag && CheckState != CheckState.Indeterminate ) {
                modifyFlag = true;
            }
            base.OnCheckStateChanged( e );
        }

        protected override void OnKeyDown( KeyEventArgs e ) {
            if( isReadOnly ) {
                return;
            }
            base.OnKeyDown( e );
        }

        protected override void OnKeyUp( KeyEventArgs e ) {
            if( isReadOnly ) {
                return;
            }
            base.OnKeyUp( e );
        }

        protected override void OnMouseDown( MouseEventArgs e ) {
            if( isReadOnly ) {
                return;
            }
            base.OnMouseDown( e );
        }

        protected override void OnMouseHover( EventArgs e ) {
            if( isReadOnly ) {
                return;
            }
            base.OnMouseHover( e );
        }

        protected override void OnMouseMove( MouseEventArgs e ) {
            if( isReadOnly ) {
                return;
            }
            base.OnMouseMove( e );
        }

        protected override void OnMouseUp( MouseEventArgs e ) {
            if( isReadOnly ) {
                return;
            }
            base.OnMouseUp( e );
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
