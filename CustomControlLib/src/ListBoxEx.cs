/*
 * Wraps the list box's item collection in a proxy, so that each add, remove, remove-at or clear
 * made through the control's Items property sets a modified flag that callers can read and reset.
 * The control builds one proxy over base.Items in its constructor and hands out that proxy as
 * Items. ModifyFlag and ClearModifyFlag on the control pass straight through to the proxy. Changes
 * to the items made any other way never touch the flag.
 */
using System.Windows.Forms;
using System.Collections;

namespace CustomControlLib
{
    /// <summary>
    /// The Items property here is not an override and only hides ListBox.Items, so code holding
    /// this control as a plain ListBox reference reaches the unwrapped collection and bypasses the
    /// flag.
    /// </summary>
    public class ListBoxEx : System.Windows.Forms.ListBox
    {


        #region ネストしたクラス
        /// <summary>
        /// ListBoxのアイテムコレクションへの処理を仲介
        /// </summary>
        public class ListBoxItemCollectionProxy : IEnumerable
        {
            #region インスタンス変数
            // 変更フラグ
            private bool modifyFlag;
            /// <summary>
            /// オブジェクトコレクションへの参照
            /// </summary>
            private ListBox.ObjectCollection collection;
            #endregion

            #region プロパティ
            /// <summary>
            /// 変更フラグ
            /// </summary>
            public bool ModifyFlag
            {
                get { return modifyFlag; }
            }
            /// <summary>
            /// アイテムコレクションの総数
            /// </summary>
            public int Count
            {
                get { return collection.Count; }
            }

            #endregion

            #region パブリックメソッド
            /// <summary>
            /// コンストラクタ
            /// </summary>
            /// <param name="_collection">リストボックスのアイテムコレクション</param>
            public ListBoxItemCollectionProxy(ListBox.ObjectCollection _collection)
            {
                // 初期化
                modifyFlag = false;
                // Only the reference is stored, so Count and enumeration always show the list
                // box's current contents.
                collection = _collection;
            }
            /// <summary>
            /// 変更フラグ初期化
            /// </summary>
            public void ClearModifyFlag()
            {
                modifyFlag = false;
            }

            /// <summary>
            /// アイテム追加時
            /// </summary>
            /// <param name="_value">アイテム</param>
            /// <returns></returns>
            public object Add(object _value)
            {

                // The flag is set before the underlying call, so it reads true even if Add throws.
                modifyFlag = true;

                // ObjectCollection.Add returns the new item's int index, which the caller gets
                // back boxed as object.
                return collection.Add(_value);
            }
            /// <summary>
            /// アイテム削除時
            /// </summary>
            /// <param name="_value"></param>
            public void Remove(object _value)
            {

                // The flag is set whether or not the item is actually in the list.
                modifyFlag = true;

                collection.Remove(_value);
            }

            /// <summary>
            /// インデックス指定のアイテム削除時
            /// </summary>
            /// <param name="_index"></param>
            public void RemoveAt(int _index)
            {

                modifyFlag = true;

                // An out-of-range index throws from the collection, but only after the flag is
                // already set.
                collection.RemoveAt(_index);
            }
            /// <summary>
            /// アイテムコレクションのクリア時
            /// </summary>
            public void Clear()
            {


                // Clearing an already empty list still marks the list as modified.
                modifyFlag = true;

                collection.Clear();
            }
            /// <summary>
            /// アイテムコレクションの列挙子
            /// </summary>
            /// <returns></returns>
            public IEnumerator GetEnumerator()
            {
                // Because of yield return, nothing is read from the collection until the caller
                // starts enumerating.
                foreach (var iter in collection)
                {
                    yield return iter;
                }
            }
            #endregion
        }
        #endregion

        #region インスタンス変数
        /// <summary>
        /// アイテムコレクションのプロキシー
        /// </summary>
        private ListBoxItemCollectionProxy proxy;

        private System.ComponentModel.IContainer components;
        #endregion

        #region プロパティ


        /// <summary>
        /// リストボックスの変更フラグの判定ビュー
        /// </summary>
        public bool ModifyFlag
        {
            // Reads the flag of the single proxy made in the constructor, the same flag that
            // ClearModifyFlag resets.
            get { return proxy.ModifyFlag; }
        }
        /// <summary>
        /// アイテムコレクションのプロキシーの取得ビュー
        /// </summary>
        public ListBoxItemCollectionProxy Items
        {
            // Returns the same proxy instance on every call, so changes made through any reference
            // to it show up in ModifyFlag.
            get { return proxy; }
        }
        #endregion

        #region パブリックメソッド
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ListBoxEx()
        {
            // サンプル
            InitializeComponent();

            // アイテムコレクションのプロキシー初期化
            proxy = new ListBoxItemCollectionProxy(base.Items);
        }

        /// <summary>
        /// ListBoxのモディファイフラグの初期化
        /// </summary>
        public void ClearModifyFlag()
        {
            proxy.ClearModifyFlag();
        }
        #endregion

        /// <summary>
        /// The designer container is disposed only on an explicit Dispose, not during finalization,
        /// and then the list box itself is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード 
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
