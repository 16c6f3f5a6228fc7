/*
 * A radio button that takes a number from a counter shared by all instances and can be made
 * read-only. While ReadOnly is true, the Selectable style is off, and the key, hover, move and
 * mouse button handlers return without calling the base RadioButton handler.
 */
using System.Windows.Forms;

namespace CustomControlLib {
    public class RadioButtonEx : RadioButton {
        /// <summary>
        /// Lies below the first number handed out, which is 0.
        /// </summary>
        public const int NONE_ID = -1;
        /// <summary>
        /// Static, so numbering runs across every instance created in the process, not per form.
        /// </summary>
        private static int guidCounter = 0;
        private readonly int guid;
        private System.ComponentModel.IContainer components;

        public int GUID {
            get { return guid; }
        }

        private bool isReadOnly;

        public bool ReadOnly {
            get { return isReadOnly; }
            set {
                isReadOnly = value;
                SetStyle( ControlStyles.Selectable, !isReadOnly );
            }
        }

        public RadioButtonEx() {
            InitializeComponent();
            // Post-increment: the first instance gets 0 and the second gets 1, and the value stays
            // fixed for the instance's life since guid is readonly.
            guid = guidCounter++;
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

        protected override void OnMouseHover( System.EventArgs e ) {
            if( isReadOnly ) {
                return;
            }
            base.OnMouseHover( e );
        }

        protected override void OnMouseMove( System.Windows.Forms.MouseEventArgs e ) {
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
