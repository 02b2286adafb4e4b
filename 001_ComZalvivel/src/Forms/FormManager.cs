/*
 * Keeps at most one instance of each of five MDI child forms in static fields and allows only one
 * of them to be open at a time. Each Show method asks ValidForm about the other four, which warns
 * the user and stops the call if one is open. It then reuses its own live instance or builds a new
 * one, disposing it unshown when its ConnectionResult is not None. Show places a form at the
 * parent's top-left and Activate brings it forward. CloseUpdateForm cancels one running process.
 */
using Com.Zalvivel;
using Com.Zalvivel.Db;
using Com.Zalvivel.Constants;

using System;
using System.Windows.Forms;

namespace Com.Zalvivel.Forms
{
    /// <summary>
    /// 画面管理クラスです。
    /// </summary>
    public sealed class FormManager
    {
        #region プライベート変数定義

        /// <summary>
        /// JVDataデータ登録画面のインスタンスです。
        /// </summary>
        private static Jravan.JvdForm jvdForm;

        /// <summary>
        /// JVDataデータ登録データ区分指定画面のインスタンスです。
        /// </summary>
        private static Jravan.JvdKettoDataForm jvdKettoDataForm;

        /// <summary>
        /// 汎用データ取込画面のインスタンスです。
        /// </summary>
        private static Jravan.JvdGaibuShisuForm gaibuShisuForm;

        /// <summary>
        /// 競馬場データ取込画面のインスタンスです。
        /// </summary>
        private static Keibado.KolForm kolForm;

        /// <summary>
        ///  データベース初期構築画面のインスタンスです。
        /// </summary>
        private static DatabaseSetupForm dbForm;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        private FormManager()
        {
        }

        #endregion

        #region パブリックメソッド

        /// <summary>
        /// 更新処理を閉じます。
        /// </summary>
        /// <returns>更新処理中 (true) / 完了 (false) を示すフラグ。</returns>
        public static bool CloseUpdateForm()
        {
            // Forms are checked in a fixed order: jvdForm, jvdKettoDataForm, gaibuShisuForm, then
            // kolForm. Only the first form found executing is cancelled per call, and dbForm is
            // never checked. The && short-circuit keeps Executing from being read on a null or
            // disposed field.
            if ( !IsDisposed( jvdForm ) && jvdForm.Executing )
            {
                jvdForm.Cancel();
                // True tells the caller that a running process was found and Cancel was called;
                // the method does not wait for it to stop.
                return true;
            }

            if ( !IsDisposed( jvdKettoDataForm ) && jvdKettoDataForm.Executing )
            {
                jvdKettoDataForm.Cancel();
                return true;
            }

            if ( !IsDisposed( gaibuShisuForm ) && gaibuShisuForm.Executing )
            {
                gaibuShisuForm.Cancel();
                return true;
            }

            if ( !IsDisposed( kolForm ) && kolForm.Executing )
            {
                kolForm.Cancel();
                return true;
            }

            return false;
        }

        /// <summary>
        /// JVDataデータ登録画面を表示します。
        /// </summary>
        /// <param name="mdiForm">親フォーム。</param>
        /// <param name="createDb">データベースを作成する (true) / 作成しない (false)。</param>
        public static void ShowJvdForm( Form mdiForm, bool createDb, string softwareId )
        {
            // A new default JvdFormDesign is created on each call, but it only takes effect when a
            // new JvdForm is built.
            ShowJvdForm( mdiForm, createDb, softwareId, new Jravan.JvdFormDesign() );
        }

        /// <summary>
        /// JVDataデータ登録画面を表示します。
        /// </summary>
        /// <param name="mdiForm">親フォーム。</param>
        /// <param name="createDb">データベースを作成する (true) / 作成しない (false)。</param>
        public static void ShowJvdForm( Form mdiForm, bool createDb, string softwareId, Jravan.JvdFormDesign design )
        {
            // 開いている画面のうち１つでも有効なフォームが存在するか
            if ( ValidForm( jvdKettoDataForm ) || ValidForm( gaibuShisuForm ) ||
                 ValidForm( kolForm ) || ValidForm( dbForm ) )
            {
                // Because || short-circuits, only the first open form triggers a warning. jvdForm
                // itself is not among the checks, so calling again while it is open reshows and
                // activates it.
                return;
            }

            // A null field (never shown) or a disposed one, which WinForms produces when a
            // non-modal form is closed, gets a new instance. A live instance is reused as is.
            if ( IsDisposed( jvdForm ) )
            {
                jvdForm = new Jravan.JvdForm( createDb, softwareId, design );
                // On a failed connection the new form is disposed and never shown. The field still
                // refers to it, so the next call sees it as disposed and tries again.
                if ( !EConnectionResult.None.Equals( jvdForm.ConnectionResult ) )
                {
                    jvdForm.Dispose();
                    return;
                }

                Show( jvdForm, mdiForm );
            }

            // This runs for new and reused instances alike, so a hidden form is made visible
            // before activation.
            jvdForm.Visible = true;
            Activate( jvdForm );
        }

        /// <summary>
        /// JVDataデータ登録データ区分指定画面を表示します。
        /// </summary>
        /// <param name="createDb">データベースを作成する (true) / 作成しない (false)。</param>
        public static void ShowJvdKettoDataForm( Form mdiForm, bool createDb )
        {
            // 開いている画面のうち１つでも有効なフォームが存在するか
            if ( ValidForm( jvdForm ) || ValidForm( gaibuShisuForm ) ||
                 ValidForm( kolForm ) || ValidForm( dbForm ) )
            {
                return;
            }

            if ( IsDisposed( jvdKettoDataForm ) )
            {
                jvdKettoDataForm = new Jravan.JvdKettoDataForm( createDb );
                if ( !EConnectionResult.None.Equals( jvdKettoDataForm.ConnectionResult ) )
                {
                    jvdKettoDataForm.Dispose();
                    return;
                }

                Show( jvdKettoDataForm, mdiForm );
            }

            jvdKettoDataForm.Visible = true;
            Activate( jvdKettoDataForm );
        }

        /// <summary>
        /// 汎用データ取込画面を表示します。
        /// </summary>
        /// <param name="mdiForm">親フォーム。</param>
        /// <param name="createDb">データベースを作成する (true) / 作成しない (false)。</param>
        public static void ShowGaibuShisuForm( Form mdiForm, bool createDb )
        {
            // 開いている画面のうち１つでも有効なフォームが存在するか
            if ( ValidForm( jvdForm ) || ValidForm( jvdKettoDataForm ) ||
                 ValidForm( kolForm ) || ValidForm( dbForm ) )
            {
                return;
            }

            if ( IsDisposed( gaibuShisuForm ) )
            {
                // createDb reaches only the constructor, so it has no effect when an existing
                // instance is reused.
                gaibuShisuForm = new Jravan.JvdGaibuShisuForm( createDb );
                if ( !EConnectionResult.None.Equals( gaibuShisuForm.ConnectionResult ) )
                {
                    gaibuShisuForm.Dispose();
                    return;
                }

                Show( gaibuShisuForm, mdiForm );
            }

            gaibuShisuForm.Visible = true;
            Activate( gaibuShisuForm );
        }

        /// <summary>
        /// 競馬場データ取込画面を表示します。
        /// </summary>
        /// <param name="mdiForm">親フォーム。</param>
        /// <param name="createDb">データベースを作成する (true) / 作成しない (false)。</param>
        public static void ShowKolForm( Form mdiForm, bool createDb )
        {
            // 開いている画面のうち１つでも有効なフォームが存在するか
            if ( ValidForm( jvdForm ) || ValidForm( jvdKettoDataForm ) ||
                 ValidForm( gaibuShisuForm ) || ValidForm( dbForm ) )
            {
                return;
            }

            if ( IsDisposed( kolForm ) )
            {
                kolForm = new Keibado.KolForm( createDb );
                if ( !EConnectionResult.None.Equals( kolForm.ConnectionResult ) )
                {
                    kolForm.Dispose();
                    return;
                }

                Show( kolForm, mdiForm );
            }

            // The form is only activated here; Visible is not set as it is for the three JVData
            // forms.
            Activate( kolForm );
        }

        /// <summary>
        /// データベース初期構築画面を表示します。
        /// </summary>
        /// <param name="mdiForm">親フォーム。</param>
        public static void ShowDatabaseSetupForm( Form mdiForm )
        {
            // 開いている画面のうち１つでも有効なフォームが存在するか
            if ( ValidForm( jvdForm ) || ValidForm( jvdKettoDataForm ) ||
                 ValidForm( gaibuShisuForm ) || ValidForm( kolForm ) )
            {
                return;
            }

            if ( IsDisposed( dbForm ) )
            {
                // The setup form is built with no ConnectionResult check.
                dbForm = new DatabaseSetupForm();
                Show( dbForm, mdiForm );
            }

            Activate( dbForm );
        }

        /// <summary>
        /// 画面が解放済みかを判定します。
        /// </summary>
        /// <param name="form">判定する画面のインスタンス。</param>
        /// <returns>解放済み (true) / 使用中 (false) を示すフラグ。</returns>
        public static bool IsDisposed( Form form )
        {
            // Treats a form that was never created and one already closed the same way.
            return ( form == null ) || form.IsDisposed;
        }

        /// <summary>
        /// 画面が有効かを判定します。
        /// </summary>
        /// <param name="form">判定する画面のインスタンス。</param>
        /// <returns>有効 (true) / 無効 (false) を示すフラグ。</returns>
        public static bool ValidForm( Form form )
        {
            // A true result always comes with a modal warning. The warning names the open form by
            // its Text and asks the user to close it before starting.
            if ( !IsDisposed( form ) )
            {
                string message = string.Format( AppSettings.AppCultureInfo, "{0} を閉じてから開始してください。", form.Text );
                MessageBox.Show( message, AppSettings.AppName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation );
                return true;
            }

            return false;
        }

        /// <summary>
        /// 画面を表示します。
        /// </summary>
        /// <param name="form">表示する画面のインスタンス。</param>
        public static void Show( Form form, Form mdiForm )
        {
            // Nothing happens when either form is null or disposed.
            if ( IsDisposed( form ) || IsDisposed( mdiForm ) )
            {
                return;
            }

            // With StartPosition set to Manual, Location (0, 0) places the child at the top-left
            // of the parent's client area.
            form.MdiParent = mdiForm;
            // 画面の位置は左上固定にする。
            form.StartPosition = FormStartPosition.Manual;
            form.Location = new System.Drawing.Point( 0, 0 );
            form.Show();
        }

        /// <summary>
        /// 画面をアクティブにします。
        /// </summary>
        /// <param name="form">アクティブにする画面のインスタンス。</param>
        public static void Activate( Form form )
        {
            if ( IsDisposed( form ) )
            {
                return;
            }

            // DoEvents processes pending window messages, so the activation is painted before
            // control returns.
            form.Activate();
            // 画面のアクティブ表示。
            Application.DoEvents();
        }

        #endregion
    }
}
