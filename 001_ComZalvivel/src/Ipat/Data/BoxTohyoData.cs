/*
 * Base for box-style bet data: Hoshiki is fixed to the box constant, and the selections sit in one
 * array, Kumiban. Each subclass sets the allowed array length through MinLength and MaxLength,
 * which the validators treat as inclusive bounds.
 */
using System;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Ipat.Data
{
    /// <summary>
    /// 投票データボックス抽象クラスです。
    /// </summary>
    public abstract class BoxTohyoData : TohyoData
    {
        /// <summary>
        /// getのメソッドです。
        /// </summary>
        public override string Hoshiki
        {
            get
            {
                return IpatHoshiki.Box;
            }
        }

        /// <summary>
        /// getのメソッドです。
        /// </summary>
        public abstract int MinLength { get; }

        /// <summary>
        /// getのメソッドです。
        /// </summary>
        public abstract int MaxLength { get; }

        /// <summary>
        /// 組番のフィールドです。
        /// </summary>
        private String[] kumiban;

        protected BoxTohyoData()
        {
        }

        /// <summary>
        /// get&setのメソッドです。
        /// </summary>
        public String[] Kumiban
        {
            get { return kumiban; }
            // The setter stores the array as given; a null array is accepted here and rejected
            // later by KumibanRange during validation.
            set { kumiban = value; }
        }
    }
}
