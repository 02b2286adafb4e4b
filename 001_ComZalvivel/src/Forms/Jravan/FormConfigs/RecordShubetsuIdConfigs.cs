/*
 * Base for a list of record-type configs that answers per-ID questions. Subclasses fill the
 * protected Configs collection in their constructors; callers then enumerate it, save every entry
 * with Save, or ask IsUpdate and IsCompress whether a record-type ID has its flag set. Both
 * lookups walk the list in insertion order and stop at the first entry whose RecordShubetsuId
 * equals the given ID.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    using Constants = Com.Zalvivel.Constants;
    /// <summary>
    /// IRecordShubetsuIdを始めとする各Configsを保持するための抽象クラスです。
    /// </summary>
    public abstract class RecordShubetsuIdConfigs :
        IEnumerable<IRecordShubetsuIdConfigs>, IEnumerable
    {
        /// <summary>
        /// One collection instance for the object's lifetime; the Configs property returns this
        /// same instance, so whatever subclasses add is what enumeration, Save and the lookups see.
        /// </summary>
        private Collection<IRecordShubetsuIdConfigs> configs =
            new Collection<IRecordShubetsuIdConfigs>();

        /// <summary>
        /// インスタンスを生成します。
        /// </summary>
        protected RecordShubetsuIdConfigs()
        {
        }

        /// <summary>
        /// 反復処理に使用できる列挙子を返します。
        /// </summary>
        /// <returns>列挙子</returns>
        public IEnumerator<IRecordShubetsuIdConfigs> GetEnumerator()
        {
            return this.configs.GetEnumerator();
        }

        /// <summary>
        /// 反復処理に使用できる列挙子を返します。
        /// </summary>
        /// <returns>列挙子</returns>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.configs.GetEnumerator();
        }

        /// <summary>
        /// コンフィグを保存します。
        /// </summary>
        public void Save()
        {
            // Entries are saved one by one in insertion order; an exception from one Save ends the
            // loop before later entries are saved.
            foreach (IRecordShubetsuIdConfigs config in this.configs)
            {
                config.Save();
            }
        }

        /// <summary>
        /// 指定されたレコード種別IDを更新するかどうかを判定します。
        /// </summary>
        /// <param name="id">レコード種別ID</param>
        /// <returns>
        /// <c>true</c>更新する場合。<c>false</c>更新しない場合。
        /// </returns>
        public bool IsUpdate(string id)
        {
            // A null or empty ID returns false at once, which also keeps id.Equals from being
            // called on null.
            if (string.IsNullOrEmpty(id)) return false;

            foreach (IRecordShubetsuIdConfigs config in this.configs)
            {
                // string.Equals is ordinal and case-sensitive; the first matching entry decides,
                // e.g. Update equal to Flag.On yields true, and Off, empty or any other value
                // yields false.
                if (id.Equals(config.RecordShubetsuId))
                {
                    return Constants.Flag.On.Equals(config.Update);
                }
            }

            // An ID with no matching entry counts as not to be updated.
            return false;
        }

        /// <summary>
        /// 指定されたレコード種別IDを圧縮するかどうかを判定します。
        /// </summary>
        /// <param name="id">レコード種別ID</param>
        /// <returns>
        /// <c>true</c>圧縮する場合。<c>false</c>圧縮しない場合。
        /// </returns>
        public bool IsCompress(string id)
        {
            // Same rule as IsUpdate, except the result comes from the matched entry's Compress
            // value.
            if (string.IsNullOrEmpty(id)) return false;

            foreach (IRecordShubetsuIdConfigs config in this.configs)
            {
                if (id.Equals(config.RecordShubetsuId))
                {
                    return Constants.Flag.On.Equals(config.Compress);
                }
            }

            return false;
        }

        /// <summary>
        /// IRecordShubetsuIdを保持するコレクションを取得します。
        /// </summary>
        protected Collection<IRecordShubetsuIdConfigs> Configs
        {
            get
            {
                return this.configs;
            }
        }
    }
}
