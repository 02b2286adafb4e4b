/*
 * Checks subscriber settings before use: a null settings object raises ArgumentNullException, and
 * the first missing item, in the order INET-ID, subscriber number, PIN, P-ARS number, raises
 * IpatException with a message that AppUtil builds from that item's label.
 */
using System;

namespace Com.Zalvivel.Ipat.Validators
{
    /// <summary>
    /// 加入者情報の検証クラス
    /// </summary>
    internal sealed class KanyushaJohoValidator
    {
        public KanyushaJohoValidator()
        {
        }
        
        /// <summary>
        /// 加入者情報を検証します。
        /// </summary>
        /// <exception cref="ArgumentNullException">
        /// configs が null のときに発生
        /// </exception>
        /// <exception cref="IpatException">
        /// Thrown when validation fails.
        /// </exception>
        public void Validate(IpatKanyushaJohoConfigs configs)
        {
            // Checked first so that a null configs yields ArgumentNullException rather than a
            // NullReferenceException on the property reads below.
            if (configs == null)
            {
                throw new ArgumentNullException("configs");
            }

            // INET-ID
            if (string.IsNullOrEmpty(configs.InetId))
            {
                throw new IpatException(AppUtil.GetArgumentExMsg("INET-ID"));
            }

            // 加入者番号
            if (string.IsNullOrEmpty(configs.KanyushaBango))
            {
                throw new IpatException(AppUtil.GetArgumentExMsg("加入者番号"));
            }

            // 暗証番号
            if (configs.AnshoBango == null)
            {
                // Unlike the other three items, the PIN is rejected only when null, so an empty
                // string passes.
                throw new IpatException(AppUtil.GetArgumentExMsg("暗証番号"));
            }

            // P-ARS 番号
            if (string.IsNullOrEmpty(configs.ParsBango))
            {
                throw new IpatException(AppUtil.GetArgumentExMsg("P-ARS 番号"));
            }
        }
    }
}
