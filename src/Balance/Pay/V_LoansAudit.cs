using System;

namespace Services.MODEL.Balance.Pay
{
    /// <summary>
    /// 司机借款审核 V_LoansAudit
    /// </summary>
    public class V_LoansAudit : Mdl_LoansAudit
    {
        /// <summary>
        /// PC_DATE 派车日期
        /// </summary>
        public DateTime PC_DATE { get; set; }

        /// <summary>
        /// PC_TRUCK_TYPE 派车类型
        /// </summary>
        public string PC_TRUCK_TYPE { get; set; }

        /// <summary>
        /// PC_BeginCode 始发代码
        /// </summary>
        public string PC_BeginName { get; set; }

        /// <summary>
        /// PC_TransCode 转运代码
        /// </summary>
        public string PC_TransName { get; set; }

        /// <summary>
        /// PC_EndCode 目的代码
        /// </summary>
        public string PC_EndName { get; set; }

        /// <summary>
        /// PC_Plan_StartDateTime 计划发车时间
        /// </summary>
        public DateTime PC_Plan_StartDateTime { get; set; }

        /// <summary>
        /// PC_Plan_ArriveDateTime 计划到达时间
        /// </summary>
        public DateTime PC_Plan_ArriveDateTime { get; set; }

        /// <summary>
        /// PC_PLAN_CarType 计划配车车辆类型
        /// </summary>
        public string PC_PLAN_CarType { get; set; }

        /// <summary>
        /// PC_StartDateTime 发车时间 + 可用状态
        /// </summary>
        public DateTime PC_StartDateTime { get; set; }

        /// <summary>
        /// PC_TransArriveDateTime 转运目的地到达时间
        /// </summary>
        public DateTime PC_TransArriveDateTime { get; set; }

        /// <summary>
        /// PC_ArriveDateTime 全程到达时间
        /// </summary>
        public DateTime PC_ArriveDateTime { get; set; }

        /// <summary>
        /// PC_VENCODE 车队编码
        /// </summary>
        public string PC_VENCODE { get; set; }

        /// <summary>
        /// PC_VENNAME 车队名称
        /// </summary>
        public string PC_VENNAME { get; set; }

        /// <summary>
        /// PC_Pay_CarType 实际配车车辆类型
        /// </summary>
        public string PC_Pay_CarType { get; set; }

        /// <summary>
        /// PC_AMT 付款金额
        /// </summary>
        public decimal PC_AMT { get; set; }

        /// <summary>
        /// PC_TOTAL_AMT_RMB 折合人民币（含汇率）
        /// </summary>
        public decimal PC_TOTAL_AMT_RMB { get; set; }

        /// <summary>
        /// PC_SJ_NAME 司机姓名
        /// </summary>
        public string PC_SJ_NAME { get; set; }

        /// <summary>
        /// PC_SJ_PHONE 司机电话
        /// </summary>
        public string PC_SJ_PHONE { get; set; }

        /// <summary>
        /// PC_InvNo_List 发票号（拼接）
        /// </summary>
        public string PC_InvNo_List { get; set; }

        /// <summary>
        /// PC_TOTAL_SUMMARY 派车汇总信息
        /// </summary>
        public string PC_TOTAL_SUMMARY { get; set; }

        /// <summary>
        /// PC_TOT_PCS 总件数
        /// </summary>
        public int PC_TOT_PCS { get; set; }

        /// <summary>
        /// PC_TOT_PLT 总PLT
        /// </summary>
        public int PC_TOT_PLT { get; set; }

        /// <summary>
        /// PC_TOT_CTN 总CTN
        /// </summary>
        public int PC_TOT_CTN { get; set; }

        /// <summary>
        /// PC_TOT_QTY 总件数
        /// </summary>
        public int PC_TOT_QTY { get; set; }

        /// <summary>
        /// PC_TOT_VOL_WT 总体积重
        /// </summary>
        public decimal PC_TOT_VOL_WT { get; set; }

        /// <summary>
        /// PC_TOT_WT 总重量
        /// </summary>
        public decimal PC_TOT_WT { get; set; }

        /// <summary>
        /// PC_TOT_CHG_WT 总计费重
        /// </summary>
        public decimal PC_TOT_CHG_WT { get; set; }

        /// <summary>
        /// PC_RMK 备注
        /// </summary>
        public string PC_RMK { get; set; }

        /// <summary>
        /// PC_Bill_Flag 是否产生提货单 0未产生、1已产生
        /// </summary>
        public string PC_Bill_Flag { get; set; }

        /// <summary>
        /// PC_DriverLoan_Reason 司机借款信息（借款原因）
        /// </summary>
        public string PC_DriverLoan_Reason { get; set; }
    }
}
