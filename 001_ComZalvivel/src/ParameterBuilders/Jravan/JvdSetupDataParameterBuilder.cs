using Com.Zalvivel.Db;
using Com.Zalvivel.Log;
using System;
using System.Data;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    /// <summary>
    /// ファイル取得モード更新する際の
    /// パラメータを設定するためのクラスです。
    /// </summary>
    [Loggable]
    internal sealed class JvdSetupDataParameterBuilder : ParameterBuilder
    {
        private IDbDataParameter fileNameKey;

        private IDbDataParameter dataShubetsuId;
        private IDbDataParameter fileName;
        private IDbDataParameter recordCount;

        /// <summary>
        /// <see cref="JvdSetupDataParameterBuilder"/>
        /// クラスの新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="db">
        /// データアクセスに使用される
        /// <see cref="IDatabase"/>
        /// オブジェクトへの参照です。
        /// </param>
        public JvdSetupDataParameterBuilder(IDatabase db)
            : base(db)
        {
            // Creation must precede naming and typing, which both work on the objects it makes.
            CreateParameter();
            SetParameterName();
            SetDbType();
        }

        /// <summary>
        /// 使用する
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを生成し、必要に応じて名前、属性、値を設定します。
        /// </summary>
        private void CreateParameter()
        {
            // The file name appears twice: the key form finds the existing row, the plain form
            // holds the value written.
            fileNameKey = Database.CreateParameter();

            dataShubetsuId = Database.CreateParameter();
            fileName = Database.CreateParameter();
            recordCount = Database.CreateParameter();
        }

        /// <summary>
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトマッピング名を設定します。
        /// </summary>
        private void SetParameterName()
        {
            // Each name is BindChar plus a fixed word that must match a placeholder in the SQL
            // text.
            fileNameKey.ParameterName = this.BindChar + "FILE_NAME_KEY";

            dataShubetsuId.ParameterName = this.BindChar + "DATA_SHUBETSU_ID";
            fileName.ParameterName = this.BindChar + "FILE_NAME";
            recordCount.ParameterName = this.BindChar + "RECORD_COUNT";
        }

        /// <summary>
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトのデータ型を設定します。
        /// </summary>
        private void SetDbType()
        {
            fileNameKey.DbType = DbType.String;

            dataShubetsuId.DbType = DbType.String;
            fileName.DbType = DbType.String;
            // The record count is Decimal, so a numeric value must be set, not text.
            recordCount.DbType = DbType.Decimal;
        }

        /// <summary>
        /// <see cref="JvdSetupDataParameterBuilder.FileNameKey"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter FileNameKey
        {
            get { return fileNameKey; }
        }

        /// <summary>
        /// <see cref="JvdSetupDataParameterBuilder.DataShubetsuId"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter DataShubetsuId
        {
            get { return dataShubetsuId; }
        }

        /// <summary>
        /// <see cref="JvdSetupDataParameterBuilder.FileName"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter FileName
        {
            get { return fileName; }
        }

        /// <summary>
        /// <see cref="JvdSetupDataParameterBuilder.RecordCount"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter RecordCount
        {
            get { return recordCount; }
        }
    }
}
