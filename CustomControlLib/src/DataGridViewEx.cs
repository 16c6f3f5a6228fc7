/*
 * A grid that sets a change flag whenever a cell value changes or rows are added or removed, and
 * keeps it set until ClearModifyFlag is called.
 */
using System.Windows.Forms;

namespace CustomControlLib {
    public class DataGridViewEx : DataGridView {
        private bool modifyFlag;
        private System.ComponentModel.IContainer components;

        public bool ModifyFlag {
            get { return modifyFlag; }
        }

        public DataGridViewEx() {
            InitializeComponent();
            modifyFlag = false;
        }

        public void ClearModifyFlag() {
            modifyFlag = false;
        }

        protected override void OnCellValueChanged( DataGridViewCellEventArgs e ) {
            // The flag is set before the base handler raises the event, so handlers attached to
            // the grid already see ModifyFlag as true.
            modifyFlag = true;
            base.OnCellValueChanged( e );
        }

        protected override void OnRowsAdded( DataGridViewRowsAddedEventArgs e ) {
            // Any row addition counts, whatever its source.
            modifyFlag = true;
            base.OnRowsAdded( e );
        }

        protected override void OnRowsRemoved( DataGridViewRowsRemovedEventArgs e ) {
            modifyFlag = true;
            base.OnRowsRemoved( e );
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
