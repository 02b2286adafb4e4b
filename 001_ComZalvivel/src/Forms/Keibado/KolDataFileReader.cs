using System;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.PropertyEditors;
using Com.Zalvivel.PropertyEditors.Keibado;

namespace Com.Zalvivel.Forms.Keibado
{
    /// <summary>
    /// KOLデータファイルの読み込みを行います。
    /// </summary>
    internal sealed class KolDataFileReader
    {
        /// <summary>
        /// インスタンスを生成します。
        /// </summary>
        /// <param name="db">DBオブジェクト</param>
        public KolDataFileReader(IDatabase db)
        {
            this.db = db;

            Initialize();
        }

        /// <summary>
        /// 更新を開始します。
        /// </summary>
        public void BeginUpdate(byte[] bytes, string fileName)
        {
            PropertyEditor editor = this.editorFactory.GetPropertyEditor(fileName);
            DataBean bean = editor.Edit(bytes);
            bean.DataShubetsuId = fileName;

            // One DAO is reused while consecutive records have the same data shubetsu id (file).
            // A change of id closes the old DAO before a new one is created, since the factory
            // picks the Kd2 or Kd3 DAO by the id as well as by the bean type.
            if (this.holdBean == null || !this.holdBean.DataShubetsuId.Equals(bean.DataShubetsuId))
            {
                if (this.dao != null)
                {
                    this.dao.Close();
                }

                this.dao = this.daoFactory.GetDataAccessObject(this.db, bean);
            }

            // Procedure-based databases take plain inserts, and all others take an upsert of each
            // record.
            if (this.db.UseProcedure)
            {
                this.dao.Insert(bean);
            }
            else
            {
                this.dao.Upsert(bean);
            }

            // The bean is kept only so the next call can compare data shubetsu ids.
            this.holdBean = bean;
        }

        #region メソッド

        private void Initialize()
        {
            // An Access database gets the Jet factory, and every other database gets the default
            // factory.
            if (this.db is AccessDatabase)
            {
                this.daoFactory = new Com.Zalvivel.JetDataAccessObjects.Keibado.KolDataAccessObjectFactory();
            }
            else
            {
                this.daoFactory = new Com.Zalvivel.DataAccessObjects.Keibado.KolDataAccessObjectFactory();
            }
        }

        #endregion

        #region フィールド

        private readonly KolPropertyEditorFactory editorFactory = new KolPropertyEditorFactory();
        private DataAccessObjectFactory daoFactory;
        private IDatabase db;
        private IDataAccessObject dao;
        DataBean holdBean;

        #endregion
    }
}
