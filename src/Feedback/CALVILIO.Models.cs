using System;

namespace CALVILIO.Models.Feedback
{
    /// <summary>
    /// Counterpart of AdditionalSettings as read back from the device, carrying the remaining
    /// maintenance time and the emergency-start count.
    /// </summary>
    public class AdditionalInfo
    {
        public TimeSpan MaintainTime { get; set; }

        public Int32 EmergencyStatsPerformed { get; set; }
    }

    /// <summary>
    /// 存储体
    /// </summary>
    public class Bank<T>
    {
        /// <summary>
        /// 存储体名称
        /// </summary>
        public String Name { get; set; }

        /// <summary>
        /// 存储体内容
        /// </summary>
        public T Data { get; set; }

    }

    /// <summary>
    /// 存储体Tiji2D曲线
    /// </summary>
    public class Tiji2DCurve
    {
        /// <summary>
        /// 气体Tiji2D曲线
        /// </summary>
        public float[] GasCurve2D { get; set; }

        /// <summary>
        /// 汽油Tiji2D曲线
        /// </summary>
        public float[] PetrolCurve2D { get; set; }
    }

    /// <summary>
    /// 版权ID
    /// </summary>
    public class DeviceStaticData
    {
        /// <summary>
        /// 版权
        /// </summary>
        public String CopyRight { get; set; }

        /// <summary>
        /// 固件信息
        /// </summary>
        public String FirmwareInfo { get; set; }

        /// <summary>
        /// 发布日期
        /// </summary>
        public String ReleaseDate { get; set; }

        /// <summary>
        /// 序列号
        /// </summary>
        public String SerialNumber { get; set; }

        /// <summary>
        /// 首次使用日期
        /// </summary>
        public String FirstUsingDate { get; set; }

        /// <summary>
        /// 硬件信息
        /// </summary>
        public HardwareInfo HardInof { get; set; }
    }

    /// <summary>
    /// 硬件信息
    /// </summary>
    public class HardwareInfo
    {
    }

    /// <summary>
    /// Bank holds only a name here, not a Bank of T, and Pertrol and Gas are fitted injection times
    /// for that bank.
    /// </summary>
    public class InjectTime
    {
        public String Bank { get; set; }

        /// <summary>
        /// 汽油 拟合喷油时间
        /// </summary>
        public float[] Pertrol { get; set; }

        /// <summary>
        /// 气体 拟合喷油时间
        /// </summary>
        public float[] Gas { get; set; }

    }

    /// <summary>
    /// Code is kept as a string, so leading zeros and letter prefixes in a fault code stay as the
    /// device sends them.
    /// </summary>
    public class OBDError
    {
        /// <summary>
        /// 错误码
        /// </summary>
        public String Code { get; set; }
    }

    /// <summary>
    /// Both values are whole numbers as the device reports them, with no unit or scaling applied in
    /// this class.
    /// </summary>
    public class AdaptiveState
    {
        /// <summary>
        /// 短时间的修正系数
        /// </summary>
        public Int32 ShortCorrection { get; set; }

        /// <summary>
        /// 气体喷油时间的偏移量
        /// </summary>
        public Int32 Offset { get; set; }
    }

    /// <summary>
    /// ecu子系统工作时间
    /// </summary>
    public class ECUWorkTime
    {
        /// <summary>
        /// 系统                      汽油系统
        /// 在系统发动机已运行的时间  在汽油系统发动机已运行的时间
        /// </summary>
        public TimeSpan System { get; set; }

        /// <summary>
        /// 气体系统                     液化气系统
        /// 在气体系统发动机已运行的时间  在液化气系统发动机已运行的时间
        /// </summary>
        public TimeSpan Gas { get; set; }

        /// <summary>
        /// RED开关（红色按钮接口）
        /// 在RED开关上电的时间
        /// </summary>
        public TimeSpan Red { get; set; }
    }
}
