namespace Com.Zalvivel.Forms.Jravan
{
    /// <summary>
    /// UI제어 클래스
    /// </summary>
    public sealed class JvdFormDesign
    {
        //=========================================
        //field

        /// <summary>
        /// 실시간데이터 탭페이지표시
        /// </summary>
        private bool realtimeDataTabPage = false;

        /// <summary>
        /// 직전정보 오즈 탭페이지 표시
        /// </summary>
        private bool jikeiretsuOddsTabPage = false;

        /// <summary>
        /// 데이터파일 탭페이지 표시
        /// </summary>
        private bool dataFileTabPage = false;

        /// <summary>
        /// 처리끝난 후 자동 종료
        /// </summary>
        private bool automaticUpdate = false;

        //=========================================
        //constructor
        public JvdFormDesign()
        {
        }

        //=========================================
        //properties

        /// <summary>
        /// 상태 탭페이지 표시
        /// </summary>
        public bool StatusTabPage
        {
            // Always true with no setter, so the status tab cannot be hidden through this class.
            get { return true; }
        }

        /// <summary>
        /// 데이터 보관 탭페이지 표시
        /// </summary>
        public bool SetupDataTabPage
        {
            // Always true with no setter, so the data storage tab is always shown.
            get { return true; }
        }

        /// <summary>
        /// 실시간 데이터 탭페이지 표시
        /// </summary>
        public bool RealtimeDataTabPage
        {
            // Starts false, so the realtime data tab stays hidden until a caller sets it.
            get { return this.realtimeDataTabPage; }
            set { this.realtimeDataTabPage = value; }
        }

        /// <summary>
        /// 직전정보 오즈 탭페이지 표시
        /// </summary>
        public bool JikeiretsuOddsTabPage
        {
            get { return this.jikeiretsuOddsTabPage; }
            set { this.jikeiretsuOddsTabPage = value; }
        }

        /// <summary>
        /// 파일목록 탭페이지 표시
        /// </summary>
        public bool FileListTabPage
        {
            // Always true with no setter, so the file list tab is always shown.
            get { return true; }
        }

        /// <summary>
        /// 데이터파일 탭페이지 표시
        /// </summary>
        public bool DataFileTabPage
        {
            // Starts false, so the data file tab stays hidden unless set.
            get { return this.dataFileTabPage; }
            set { this.dataFileTabPage = value; }
        }

        /// <summary>
        /// 처리끝난 후 자동 종료
        /// </summary>
        public bool AutomaticUpdate
        {
            // Starts false, so the window does not close itself after processing unless a caller
            // opts in.
            get { return this.automaticUpdate; }
            set { this.automaticUpdate = value; }
        }
    }
}
