using System;

namespace CALVILIO.Models.Settings
{
    /// <summary>
    /// Emergency-start and maintenance-reminder settings written to the controller; MaintainRemind
    /// decides what happens when MaintainTime runs out.
    /// </summary>
    public class AdditionalSettings
    {
        /// <summary>
        /// 开启紧急启动
        /// </summary>
        public Boolean EmergencyStartAllowed { get; set; }

        /// <summary>
        /// 隐藏的紧急启动使用次数
        /// </summary>
        public Int32 EmergencyStatsPerformed { get; set; }

        public Enums.MaintainRemindTypes MaintainRemind { get; set; }

        public TimeSpan MaintainTime { get; set; }
    }

    /// <summary>
    /// Marked serializable so a correction table can be saved and reloaded; the two arrays are
    /// meant to pair up index by index.
    /// </summary>
    [Serializable]
    public class ECUCorrectionParams
    {
        /// <summary>
        /// 16个缩小比例值
        /// </summary>
        public Int32[] CalibrationScale { get; set; }

        /// <summary>
        /// 16个横坐标值
        /// </summary>
        public float[] LocationX { get; set; }
    }

    /// <summary>
    /// Items and Corrections are read in pairs, so both arrays should have the same length.
    /// </summary>
    public class PressCorrectionSet
    {
        /// <summary>
        /// 基准点 单位 bar
        /// </summary>
        public float[] Items { get; set; }

        /// <summary>
        /// 修正越界 单位 mS
        /// </summary>
        public float[] Corrections { get; set; }
    }
}
