/*
 * A check box that can be set read-only, with no change tracking. Setting ReadOnly turns the
 * Selectable style off, and while it is true the key, hover, move and mouse button handlers return
 * early, so the base CheckBox handlers are not called.
 */
using System;
using System.Windows.Forms;

namespace CustomControlLib {
    /** 読み取り専用指定可能なチェックボックス */
    public class ReadOnlyCheckBox : CheckBox {
        /// <summary>
        /// No constructor code sets it, so a new instance starts editable with the field's default
        /// of false.
        /// </summary>
        private bool isReadOnly;
        private System.ComponentModel.IContainer components;

        public ReadOnlyCheckBox() {
            InitializeComponent();
        }

        public bool ReadOnly {
            get { return isReadOnly; }
            set {
                isReadOnly = value;
                // The style follows every assignment, so setting ReadOnly back to false makes the
                // control selectable again.
                SetStyle( ControlStyles.Selectable, !isReadOnly );
            }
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

        /// <summary>
        /// Returning here also keeps the MouseDown event from being raised to attached handlers.
        /// </summary>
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
