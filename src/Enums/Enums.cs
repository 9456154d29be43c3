using System;

namespace CALVILIO.Models.Enums
{
    /// <summary>
    /// 自学习指令
    /// </summary>
    public enum AutoCalibrationCMD
    {
        /// <summary>
        /// 退出自学习
        /// </summary>
        Exit = 0,

        /// <summary>
        /// 自动学习
        /// </summary>
        Auto = 1,

        /// <summary>
        /// 全自动学习
        /// </summary>
        AutoFull = 2
    }

    /// <summary>
    /// 自学习结果
    /// </summary>
    public enum AutoCalibrationResult
    {
        /// <summary>
        /// 成功
        /// </summary>
        Successed = 0,

        /// <summary>
        /// 没有压力传感器
        /// </summary>
        NoMAPSensor = 1,

        /// <summary>
        /// 压力过低
        /// </summary>
        MAPPressLower = 2,

        /// <summary>
        /// 压力过高
        /// </summary>
        MAPPressHigher = 3,

        /// <summary>
        /// 转速过低
        /// </summary>
        RPMLower = 4,

        /// <summary>
        /// 转速过高
        /// </summary>
        RPMHigher = 5,

        /// <summary>
        /// 汽油信号错误请去安装专家维修
        /// </summary>
        PertolSignalError = 6,

        /// <summary>
        /// 未知错误
        /// </summary>
        UnknowageError = 7
    }

    /// <summary>
    /// 自学习状态
    /// </summary>
    public enum AutoCalibrationState
    {
        /// <summary>
        /// 没有进入自学习模式
        /// </summary>
        NotEnter = 0,

        /// <summary>
        /// 等待启动
        /// </summary>
        WaitEngineStart = 1,

        /// <summary>
        /// 等待模拟气温升到50士2 度
        /// </summary>
        WaitRedArrive50 = 2,

        /// <summary>
        /// 喷油常数设置完成
        /// </summary>
        InjectorParamSend = 3,

        /// <summary>
        /// error
        /// </summary>
        Error = 4,

        /// <summary>
        /// 自学习完成
        /// </summary>
        Finished = 5,
    }

    /// <summary>
    /// Kept only so older saved data still deserializes; RPMSources now covers the coil-count
    /// choice.
    /// </summary>
    [Serializable]
    [Obsolete("可以删了")]
    public enum CoilNums
    {
        /// <summary>
        /// 单点火
        /// </summary>
        OneCoil,

        /// <summary>
        /// 双点火
        /// </summary>
        TwoCoils,

        /// <summary>
        /// 四点火
        /// </summary>
        FourColis,

        /// <summary>
        /// 六点火
        /// </summary>
        SixColis
    }

    /// <summary>
    /// Members have no explicit values, so Standard is 0 and Turbo is 1; inserting a member would
    /// shift these.
    /// </summary>
    public enum EngineTypes
    {
        Standard,
        Turbo
    }

    /// <summary>
    /// Implicit values run 0 to 2 in declaration order, so keep that order if the numbers are ever
    /// stored or sent.
    /// </summary>
    public enum ErroClearLevels
    {
        /// <summary>
        /// 不清理
        /// </summary>
        Not,

        /// <summary>
        /// 选择性清除
        /// </summary>
        Choice,

        /// <summary>
        /// 彻底清除
        /// </summary>
        Full
    }

    /// <summary>
    /// Explicit values keep stored and transmitted numbers stable if members are reordered.
    /// </summary>
    [Serializable]
    public enum FuelTypes
    {
        /// <summary>
        /// 液化石油气
        /// </summary>
        LPG = 0,

        /// <summary>
        /// 压缩天然气
        /// </summary>
        CNG = 1
    }

    /// <summary>
    /// Explicit values fix the number for each strategy, so reordering members does not change what
    /// is stored or sent.
    /// </summary>
    public enum GasStrategies
    {
        /// <summary>
        /// 始终工作在气体系统上
        /// </summary>
        KeepGas = 0,

        /// <summary>
        /// 根据封锁开关切换到汽油系统
        /// </summary>
        SwitchOil = 1,

        /// <summary>
        /// 透明化的补偿汽油
        /// </summary>
        OilCompensation = 2
    }

    /// <summary>
    /// Explicit numbering keeps saved and exchanged values stable.
    /// </summary>
    [Serializable]
    public enum InjectionModes
    {
        Sequential = 0,
        SemiSequential = 1,
        FullGroup = 2
    }

    /// <summary>
    /// Explicit values let a new type be appended without renumbering; Unknow is not the last
    /// member.
    /// </summary>
    [Serializable]
    public enum InjectorTypes
    {
        /// <summary>
        /// 矩阵
        /// </summary>
        Matrix = 0,

        /// <summary>
        /// 3欧
        /// </summary>
        ThreeOhm = 1,

        /// <summary>
        /// 1欧
        /// </summary>
        OneOhm = 2,

        /// <summary>
        /// 自定义
        /// </summary>
        Custom=3,

        /// <summary>
        /// 未知
        /// </summary>
        Unknow=4,

        /// <summary>
        /// Added after Unknow with the next free value, so the older values stay unchanged.
        /// </summary>
        CALVILIO = 5
    }

    /// <summary>
    /// The first three describe sensor position or connection and the rest signal range; all are
    /// numbered implicitly from 0, so order matters.
    /// </summary>
    public enum LambdaTypes
    {
        Befor,
        After,
        NoConnection,
        Volt0_1,
        Volt0_5,
        Volt5_0,
        Volt08_16,
        UEGO
    }

    /// <summary>
    /// 液位传感器类型
    /// </summary>
    [Serializable]
    public enum LevelIndicatorSensTypes
    {
        /// <summary>
        /// Value 0 is also the default of an uninitialized field, so a zeroed setting reads as this
        /// sensor type.
        /// </summary>
        CALVILIO = 0,

        /// <summary>
        /// 阻性（通过电阻上拉）
        /// </summary>
        NotStandard = 1,

        /// <summary>
        /// 阻性反相（100到10K）
        /// </summary>
        NotStandardInverted = 2,

        /// <summary>
        /// 磁性
        /// </summary>
        Lovato = 3,

        /// <summary>
        /// 0到90欧
        /// </summary>
        ZeroTo90ohm = 4,

        /// <summary>
        /// 0到110欧
        /// </summary>
        ZeroTo110ohm = 5,

        /// <summary>
        /// 100到10K欧
        /// </summary>
        HundredTo10Kohm = 6,

        /// <summary>
        /// 0到90欧
        /// </summary>
        ZeroTo90ohm_2 = 7,

        /// <summary>
        /// 90到0欧
        /// </summary>
        NinetyTo0ohm = 8,

        /// <summary>
        /// 110到0欧
        /// </summary>
        HundredTenTo0ohm = 9,

        /// <summary>
        /// 10k到100欧
        /// </summary>
        TenKTo100ohm = 10,

        /// <summary>
        /// 未知
        /// </summary>
        Unknow = 11
    }

    /// <summary>
    /// Off does nothing, Sound warns, and Forbid blocks; the implicit values are 0, 1 and 2.
    /// </summary>
    public enum MaintainRemindTypes
    {
        Off,
        Sound,
        Forbid
    }

    /// <summary>
    /// Roughly follows the connection lifecycle; implicit numbering means reordering changes the
    /// stored values.
    /// </summary>
    public enum OBDConnectState
    {
        Init,
        Waitting,
        Connecting,
        Connected,
        NoConnect,
        Error
    }

    /// <summary>
    /// Fixed values keep serialized data compatible.
    /// </summary>
    [Serializable]
    public enum OBDStandard
    {
        Standard = 0,
        Opposite = 1
    }

    /// <summary>
    /// Auto is 0 and None is 8, so appending a protocol after None leaves the existing values
    /// unchanged.
    /// </summary>
    [Serializable]
    public enum OBDTypes
    {
        Auto,
        ISO9141_2,
        KWP_2000FastInit,
        KWP_2000SlowInit,
        CANStandard250kbps,
        CANExtended250kbps,
        CANStandard500kbps,
        CANExtended500kbps,
        None
    }

    /// <summary>
    /// Serializable with implicit values, so inserting a member breaks previously saved settings.
    /// </summary>
    [Serializable]
    public enum RPMSources
    {
        OneCoil,
        TwoCoils,
        RPMSensor,
        RPMSensor2
    }

    [Serializable]
    public enum RevolutionSignalTypes
    {
        /// <summary>
        /// Standard is 0, which is also the default value of a new field.
        /// </summary>
        Standard = 0,

        /// <summary>
        /// 弱磁性CKP 需要转换
        /// </summary>
        Weak = 1
    }

    /// <summary>
    /// Explicit values stay stable for serialization.
    /// </summary>
    [Serializable]
    public enum SwitchModes
    {
        InAcceleration = 0,
        InDecelertion = 1,
        StartOnGas = 2
    }

    /// <summary>
    /// 电阻式温度传感器类型
    /// </summary>
    [Serializable]
    public enum TempSensTypes
    {
        /// <summary>
        /// Values are in descending resistance order, 0 to 5, and are fixed explicitly so stored
        /// settings map back to the same sensor.
        /// </summary>
        Ohm10K = 0,

        Ohm8K5 = 1,

        Ohm5K = 2,

        Ohm4K7 = 3,

        Ohm2K2 = 4,

        Ohm2K = 5
    }
}
