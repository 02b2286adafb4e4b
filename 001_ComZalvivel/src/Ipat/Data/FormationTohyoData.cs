/*
 * Base for formation-style bet data: Hoshiki is fixed to the formation constant, and the
 * selections sit in two arrays, Kumiban1 and Kumiban2, one for each position. Validation applies
 * the same MinLength and MaxLength to each array separately. The umatan formation editor pairs
 * every element of Kumiban1 with every element of Kumiban2.
 */
using System;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Ipat.Data
{
    /// <summary>
    /// 投票データフォーメーション抽象クラスです。
    /// </summary>
    public abstract class FormationTohyoData : TohyoData
    {
        /// <summary>
        /// getのメソッドです。
        /// </summary>
        public override string Hoshiki
        {
            get
            {
                return IpatHoshiki.Formation;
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
        /// 組番1のフィールドです。
        /// </summary>
        private String[] kumiban1;

        /// <summary>
        /// 組番2のフィールドです。
        /// </summary>
        private String[] kumiban2;

        protected FormationTohyoData()
        {
        }

        /// <summary>
        /// get&setのメソッドです。
        /// </summary>
        public String[] Kumiban1
        {
            get { return kumiban1; }
            // Stored as given; the same number may also appear in Kumiban2, because validation
            // checks repeats only within one array.
            set { kumiban1 = value; }
        }

        /// <summary>
        /// get&setのメソッドです。
        /// </summary>
        public String[] Kumiban2
        {
            get { return kumiban2; }
            set { kumiban2 = value; }
        }
    }
}
