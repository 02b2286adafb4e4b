/*
 * Creates a fixed set of ADO.NET parameters once, then names and types them. Read-only properties
 * hand them out, so callers reuse the same parameter objects across statements. The constructor
 * runs three steps in a fixed order. First each parameter is created through the database's
 * factory, then it gets a bind-prefixed name, then a DbType. The naming and typing steps write
 * through the fields the first step sets, so running them earlier would dereference null fields.
 * Four parameters carry a _KEY suffix and mirror the race code and the three kumiban columns, so
 * one statement can bind a key value and a column value for the same column without a name clash.
 */
using System;
using System.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
	/// <summary>
	/// JVD_SANRENTAN_HYOSU テーブルを操作するパラメータビルダです。
	/// </summary>
	internal sealed class JvdSanrentanHyosuParameterBuilder : ParameterBuilder
	{
		#region フィールド
		/// <summary>
		/// Key-side parameters for the race code and the three kumiban values, named with a _KEY
		/// suffix so they stay distinct from the same-column parameters below.
		/// </summary>
		private IDbDataParameter raceCodeKey;
		private IDbDataParameter sanrentanKumiban1Key;
		private IDbDataParameter sanrentanKumiban2Key;
		private IDbDataParameter sanrentanKumiban3Key;
		/// <summary>
		/// Column-value parameters: the first four match the key fields above, and the last two are
		/// the only numeric ones.
		/// </summary>
		private IDbDataParameter raceCode;
		private IDbDataParameter sanrentanKumiban1;
		private IDbDataParameter sanrentanKumiban2;
		private IDbDataParameter sanrentanKumiban3;
		private IDbDataParameter sanrentanHyosu;
		private IDbDataParameter sanrentanNinkijun;
		#endregion

		#region 生成
		/// <summary>
		/// <see cref="JvdSanrentanHyosuParameterBuilder"/> インスタンスを初期化します。
		/// </summary>
		/// <param name="db">データベース</param>
		public JvdSanrentanHyosuParameterBuilder(IDatabase db)
			: base(db)
		{
			// パラメータ生成
			CreateParameter();

			// パラメータ名称設定
			SetParameterName();

			// DB型設定
			SetDbType();
		}

		/// <summary>
		/// パラメータを生成します。
		/// </summary>
		private void CreateParameter()
		{
			// Each call returns a separate parameter object from the database, so no two fields
			// share one, and every field must be filled here before names or types are set.
			raceCodeKey = base.Database.CreateParameter();
			sanrentanKumiban1Key = base.Database.CreateParameter();
			sanrentanKumiban2Key = base.Database.CreateParameter();
			sanrentanKumiban3Key = base.Database.CreateParameter();
			raceCode = base.Database.CreateParameter();
			sanrentanKumiban1 = base.Database.CreateParameter();
			sanrentanKumiban2 = base.Database.CreateParameter();
			sanrentanKumiban3 = base.Database.CreateParameter();
			sanrentanHyosu = base.Database.CreateParameter();
			sanrentanNinkijun = base.Database.CreateParameter();
		}

		/// <summary>
		/// パラメータ名称を設定します。
		/// </summary>
		private void SetParameterName()
		{
			// Each name is BindChar followed by the column name, so with a BindChar of ':' this
			// gives ':RACE_CODE_KEY'; the text must match the placeholder used in any SQL that
			// binds it.
			raceCodeKey.ParameterName = base.BindChar + "RACE_CODE_KEY";
			sanrentanKumiban1Key.ParameterName = base.BindChar + "SANRENTAN_KUMIBAN1_KEY";
			sanrentanKumiban2Key.ParameterName = base.BindChar + "SANRENTAN_KUMIBAN2_KEY";
			sanrentanKumiban3Key.ParameterName = base.BindChar + "SANRENTAN_KUMIBAN3_KEY";
			raceCode.ParameterName = base.BindChar + "RACE_CODE";
			sanrentanKumiban1.ParameterName = base.BindChar + "SANRENTAN_KUMIBAN1";
			sanrentanKumiban2.ParameterName = base.BindChar + "SANRENTAN_KUMIBAN2";
			sanrentanKumiban3.ParameterName = base.BindChar + "SANRENTAN_KUMIBAN3";
			sanrentanHyosu.ParameterName = base.BindChar + "SANRENTAN_HYOSU";
			sanrentanNinkijun.ParameterName = base.BindChar + "SANRENTAN_NINKIJUN";
		}

		/// <summary>
		/// DB型を設定します。
		/// </summary>
		private void SetDbType()
		{
			// Key parameters take the same DbType as their column counterparts, so a value read
			// for one can be assigned to the other unchanged.
			raceCodeKey.DbType = DbType.String;
			sanrentanKumiban1Key.DbType = DbType.String;
			sanrentanKumiban2Key.DbType = DbType.String;
			sanrentanKumiban3Key.DbType = DbType.String;
			raceCode.DbType = DbType.String;
			sanrentanKumiban1.DbType = DbType.String;
			sanrentanKumiban2.DbType = DbType.String;
			sanrentanKumiban3.DbType = DbType.String;
			// Only hyosu and ninkijun are numeric and typed Decimal; every other parameter in this
			// builder is String.
			sanrentanHyosu.DbType = DbType.Decimal;
			sanrentanNinkijun.DbType = DbType.Decimal;
		}
		#endregion

		#region 公開プロパティ
		/// <summary>
		/// <c>raceCodeKey</c> パラメータを取得します。
		/// </summary>
		public IDbDataParameter RaceCodeKey { get { return raceCodeKey; } }

		/// <summary>
		/// <c>sanrentanKumiban1Key</c> パラメータを取得します。
		/// </summary>
		public IDbDataParameter SanrentanKumiban1Key { get { return sanrentanKumiban1Key; } }

		/// <summary>
		/// <c>sanrentanKumiban2Key</c> パラメータを取得します。
		/// </summary>
		public IDbDataParameter SanrentanKumiban2Key { get { return sanrentanKumiban2Key; } }

		/// <summary>
		/// <c>sanrentanKumiban3Key</c> パラメータを取得します。
		/// </summary>
		public IDbDataParameter SanrentanKumiban3Key { get { return sanrentanKumiban3Key; } }

		/// <summary>
		/// <c>raceCode</c> パラメータを取得します。
		/// </summary>
		public IDbDataParameter RaceCode { get { return raceCode; } }

		/// <summary>
		/// <c>sanrentanKumiban1</c> パラメータを取得します。
		/// </summary>
		public IDbDataParameter SanrentanKumiban1 { get { return sanrentanKumiban1; } }

		/// <summary>
		/// <c>sanrentanKumiban2</c> パラメータを取得します。
		/// </summary>
		public IDbDataParameter SanrentanKumiban2 { get { return sanrentanKumiban2; } }

		/// <summary>
		/// <c>sanrentanKumiban3</c> パラメータを取得します。
		/// </summary>
		public IDbDataParameter SanrentanKumiban3 { get { return sanrentanKumiban3; } }

		/// <summary>
		/// <c>sanrentanHyosu</c> パラメータを取得します。
		/// </summary>
		public IDbDataParameter SanrentanHyosu { get { return sanrentanHyosu; } }

		/// <summary>
		/// <c>sanrentanNinkijun</c> パラメータを取得します。
		/// </summary>
		public IDbDataParameter SanrentanNinkijun { get { return sanrentanNinkijun; } }
		#endregion
	}
}
