/*
 * Produces a CREATE TABLE statement for an Entity: GetSql(entity) gets a CreateTableBuffer from
 * CreateTableBufferFactory for the entity's TableName and TableJpnName, passes each column to the
 * buffer method for its data type, marks primary-key columns and returns the buffer text. The
 * buffer is kept in a field, so Initialize and IsEmpty act on the one from the most recent call.
 */
using System;
using Com.Zalvivel.Db;
using Com.Zalvivel.Entities;
using Com.Zalvivel.Sql.CreateTableBuffers;

namespace Com.Zalvivel.Sql
{
	/// <summary>
	/// テーブル作成用SQL文の編集を行うクラスです。
	/// </summary>
	public sealed class CreateTableSqlBuilder:SqlBuilder
	{
		private CreateTableBuffer createTableBuff;

		/// <summary>
		/// CreateTableSqlBuilderインスタンスを初期化します。
		/// </summary>
		/// <param name="db">データベースオブジェクト。</param>
		public CreateTableSqlBuilder(IDatabase db) : base(db)
		{
			// The buffer field is still null here, so this call has no effect; a buffer exists
			// only after the first GetSql(entity).
			this.Initialize();
		}

		/// <summary>
		/// 処理をループさせる前に呼び出す初期化処理です。
		/// </summary>
		public override void Initialize()
		{
			if(this.createTableBuff != null)
			{
				this.createTableBuff.Initialize();
			}
		}

		/// <summary>
		/// 編集したSQL文を返却します。
		/// このメソッドは継承先クラスで実装しなければなりません。
		/// 基底クラスの実装は全く意味を持ちませんので注意してください。
		/// </summary>
		/// <returns>編集後のSQL文。</returns>
		public override string GetSql()
		{
			// Returns an empty string; the statement is produced only by the Entity overloads.
			return string.Empty;
		}

		/// <summary>
		/// 指定されたエンティティのSQL文を返却します。
		/// </summary>
		/// <param name="entity">出力対象エンティティ。</param>
		/// <returns>指定されたエンティティのSQL文。</returns>
		public string GetEntitySql(Entity entity)
		{
			return this.GetSql(entity);
		}

		/// <summary>
		/// 指定されたエンティティのSQL文を返却します。
		/// </summary>
		/// <param name="entity">出力対象エンティティ。</param>
		/// <returns>指定されたエンティティのSQL文。</returns>
		internal override string GetSql(Entity entity)
		{
			// columnNames is not read by the overload below, so every column of the entity is
			// emitted either way.
			return this.GetSql(entity, string.Empty);
		}

		/// <summary>
		/// 指定されたエンティティのSQL文を返却します。
		/// </summary>
		/// <param name="entity">出力対象エンティティ。</param>
		/// <param name="columnNames">出力対象カラム名リスト。</param>
		/// <returns>指定されたエンティティのSQL文。</returns>
		internal override string GetSql(Entity entity, params string[] columnNames)
		{
			if(entity == null)
			{
				throw new ArgumentNullException("entity");
			}

			CreateTableBufferFactory factory = new CreateTableBufferFactory();
			// Each call replaces any earlier buffer with a new one, so output from a previous
			// entity is not carried over.
			this.createTableBuff =
				(CreateTableBuffer)factory.GetSqlBuffer(this.Database, entity.TableName, entity.TableJpnName);
			this.createTableBuff.Initialize();

			foreach(Com.Zalvivel.Db.DataColumn column in entity)
			{
				// A column whose DataType matches none of the five types gets no column
				// definition, though its PrimaryKey flag is still checked below.
				if(EDataType.Char.Equals(column.DataType))
				{
					this.createTableBuff.Char(column);
				}
				else if(EDataType.VarChar.Equals(column.DataType))
				{
					this.createTableBuff.VarChar(column);
				}
				else if(EDataType.Numeric.Equals(column.DataType))
				{
					this.createTableBuff.Numeric(column);
				}
				else if(EDataType.Timestamp.Equals(column.DataType))
				{
					this.createTableBuff.Timestamp(column);
				}
				else if(EDataType.Clob.Equals(column.DataType))
				{
					this.createTableBuff.Clob(column);
				}

				if(column.PrimaryKey)
				{
					this.createTableBuff.PrimaryKey(column);
				}
			}
			return this.createTableBuff.GetBuffer();
		}

		///<summary>
		/// 編集したSQL文が空の場合にtrueを返却します。
		///</summary>
		public override bool IsEmpty
		{
			get
			{
				// Before any GetSql(entity) call there is no buffer, which counts as empty.
				if(this.createTableBuff == null)
				{
					return true;
				}
				return this.createTableBuff.Length == 0;
			}
		}
	}
}
