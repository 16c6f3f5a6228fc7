/*
 * A list view whose Items property hides the base one with a wrapper that sets a change flag
 * before forwarding Add, Remove, RemoveAt, RemoveByKey and Clear to the base item collection.
 * ModifyFlag and ClearModifyFlag on the list view just read and reset the wrapper's flag. Because
 * Items is hidden rather than overridden, code that reaches the items through a ListView reference
 * or base.Items gets the base collection, and its changes leave the flag alone.
 */
using System.Collections;
using System.Windows.Forms;

namespace CustomControlLib {
    public class ListViewEx : ListView {
        public class ListViewItemCollectionProxy : IEnumerable {
            private bool modifyFlag;
            private ListView.ListViewItemCollection collection;

            public bool ModifyFlag {
                get { return modifyFlag; }
            }

            public int Count {
                get {
                    return collection.Count;
                }
            }

            public ListViewItemCollectionProxy( ListView.ListViewItemCollection _collection ) {
                modifyFlag = false;
                collection = _collection;
            }

            public void ClearModifyFlag() {
                modifyFlag = false;
            }

            public ListViewItem Add( ListViewItem _value ) {
                // The flag is set before the call, so it stays true even if the base collection
                // throws.
                modifyFlag = true;
                return collection.Add( _value );
            }

            public void Remove( ListViewItem _value ) {
                modifyFlag = true;
                collection.Remove( _value );
            }

            public void RemoveAt( int _index ) {
                modifyFlag = true;
                collection.RemoveAt( _index );
            }

            public void RemoveByKey( string _key ) {
                modifyFlag = true;
                collection.RemoveByKey( _key );
            }

            public void Clear() {
                // Clearing an empty list still sets the flag.
                modifyFlag = true;
                collection.Clear();
            }

            public IEnumerator GetEnumerator() {
                // Enumerates the live base collection, so items added by any route appear.
                foreach( object item in collection ) {
                    yield return item;
                }
            }
        }

        private ListViewItemCollectionProxy proxy;
        private System.ComponentModel.IContainer components;

        public bool ModifyFlag {
            get { return proxy.ModifyFlag; }
        }

        public new ListViewItemCollectionProxy Items {
            get { return proxy; }
        }

        public ListViewEx() {
            InitializeComponent();
            proxy = new ListViewItemCollectionProxy( base.Items );
        }

        public void ClearModifyFlag() {
            proxy.ClearModifyFlag();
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
