namespace Com.Zalvivel.Data
{
    /// <summary>
    /// 出馬表オブジェクト（枠連組番用）
    /// </summary>
    public sealed class WakurenKumiban : Kumiban
    {

        public WakurenKumiban() : base()
        {

            this.Initialize(new WakurenKumibanDAO(), WakurenKumiban.MaxValue);
                
        }//end of method New

        /// <summary>
        /// 枠連の数（総当たり）。
        /// </summary>
        public new static int MaxValue {
            // Six frames paired in both orders, repeats included: 6 × 6 = 36 combinations.
            get { return 6 * 6; }
        }

    }//end of class WakurenKumiban
}
