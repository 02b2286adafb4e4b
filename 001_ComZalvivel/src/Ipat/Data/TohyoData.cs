/*
 * Common base for one bet entry: it carries the race code, the bet count and an internal text
 * form, and leaves Hoshiki and Shikibetsu to subclasses. Validate asks TohyoDataValidatorFactory
 * for the validator matching this object and runs it; bad data makes that validator throw
 * IpatException. Kumiawase validates first and, only if validation passes, asks
 * KumiawaseEditorFactory for the matching editor to list the combinations.
 */
using Com.Zalvivel.Ipat.Validators;
using Com.Zalvivel.Ipat.KumiawaseEditors;

namespace Com.Zalvivel.Ipat.Data
{
    /// <summary>
    /// 投票データクラスです。
    /// </summary>
    public abstract class TohyoData
    {
        /// <summary>
        /// getのメソッドです。
        /// </summary>
        public abstract string Hoshiki { get; }

        /// <summary>
        /// getのメソッドです。
        /// </summary>
        public abstract string Shikibetsu { get; }

        ///<summary>
        ///テキスト形式の投票データを
        ///取得するために用いるフィールドです。
        ///</summary>
        private string textData = string.Empty;

        ///<summary>
        ///投票通数を取得するために用いるフィールドです。
        ///</summary>
        private int tohyoMaisu = 0;

        ///<summary>
        ///競馬場コードを取得するために用いるフィールドです。
        ///</summary>
        private string raceCode = string.Empty;

        protected TohyoData()
        {
        }

        /// <summary>
        /// 投票データを検証するメソッドです。
        /// </summary>
        public void Validate()
        {
            // Every call creates a new factory and validator, and nothing is kept between calls.
            TohyoDataValidatorFactory validatorFactory = new TohyoDataValidatorFactory();
            TohyoDataValidator dataValidator =
                validatorFactory.GetTohyoDataValidator(this);
            dataValidator.Validate(this);
        }

        /// <summary>
        /// 組合せを競馬場コード-開催回-開催日目-レース番号とともに
        /// 取得するメソッドです。
        /// </summary>
        /// <returns>組合せ</returns>
        private string[] GetKumiawase()
        {
            // Only IpatException becomes an empty result; any other exception from validation,
            // such as a failed cast inside a validator, still propagates to the caller.
            try
            {
                Validate();
            }
            catch (IpatException)
            {
                return new string[] {  };
            }
            KumiawaseEditorFactory editorFactory = new KumiawaseEditorFactory();
            KumiawaseEditor editor = editorFactory.GetKumibanEditor(this);
            return editor.GetKumiawase(this);
        }

        /// <summary>
        /// getのメソッドです。
        /// </summary>
        public string[] Kumiawase
        {
            // The value is computed on every read: each access reruns validation and rebuilds the
            // array, so repeated reads pay for both each time.
            get { return GetKumiawase(); }
        }

        /// <summary>
        /// get&setのメソッドです。
        /// </summary>
        public string RaceCode
        {
            get { return raceCode; }
            set { raceCode = value; }
        }

        /// <summary>
        /// get&setのメソッドです。
        /// </summary>
        public int TohyoMaisu
        {
            get { return tohyoMaisu; }
            set { tohyoMaisu = value; }
        }

        /// <summary>
        /// get&setのメソッドです。
        /// </summary>
        internal string TextData
        {
            get { return textData; }
            set { textData = value; }
        }
    }
}
