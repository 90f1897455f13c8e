/*
 * Enumerates the transaction types the program can request. Each member carries a Trade attribute
 * whose first string is the transaction code and whose second is a Chinese label. Regions group
 * the members into base platform, outpatient, inpatient, prescription, filing, audit,
 * reconciliation, commodity, clearing and query calls. Codes contain letters, A suffixes and
 * lengths from four to nine characters, so they must be handled as strings, never as integers.
 * Member order does not follow code order, and a few codes sit on more than one member, so any
 * code-to-member lookup needs care.
 */
using FenvaDex.Extensions.Attributes;

namespace FenvaDex.Entity.Enums.BaseLine
{
    /// <summary>
    /// Members have no explicit values, so each takes its position counted from zero: SignIn is 0
    /// and SingOut is 1. Inserting a member anywhere shifts the numeric value of every later
    /// member, which matters wherever the numeric value is stored or compared rather than the name.
    /// </summary>
    public enum TradeEnum
    {
        #region 	基础平台
        [Trade("9001", "签到")]
        SignIn,

        [Trade("9002", "签退")]
        SingOut,

        [Trade("1101", "获取个人信息")]
        PatientInfo,

        [Trade("1161", "读卡并获取个人信息")]
        ReadCardInfo,

        [Trade("6101", "读电子凭证")]
        ReadECToken,

        [Trade("1193", "修改密码")]
        ModifyPassword,

        [Trade("1201", "签退")]
        MedicalOrgination,

        [Trade("1301", "西药中成药目录")]
        CMDirectory,

        [Trade("1302", "中药饮片目录")]
        CMPiecesDirectory,

        [Trade("1303", "医疗机构制剂")]
        MedOrgSelfDrug,

        [Trade("1304", "民族药品目录")]
        NationalityDrug,

        [Trade("1305", "医疗服务项目目录")]
        MedicalServiceDirectory,

        [Trade("1306", "医用耗材目录")]
        MaterialDirectory,

        [Trade("1307", "疾病与诊断目录")]
        DiseaseDiagDirectory,

        [Trade("1308", "手术操作目录")]
        OperationDirectory,

        [Trade("1309", "门诊慢特病种目录")]
        OPSDiseaseDirectory,

        [Trade("1310", "按病种付费病种目录")]
        DRGDiseaseDirectory,

        [Trade("1311", "日间手术治疗病种目录")]
        DayOperationDiseaseDirectory,

        [Trade("1312", "医保目录信息")]
        InsuDirectory,

        [Trade("1313", "肿瘤形态学目录")]
        TumorDirectory,

        [Trade("1314", "中医疾病目录")]
        CMDiseaseDirectory,

        [Trade("1315", "中医证候目录")]
        CMSyndromeDirectory,

        [Trade("1316", "医疗目录与医保目录匹配")]
        MedicalAndInsuDirectory,

        [Trade("1317", "医药机构目录匹配")]
        MedcineOrgDirectory,

        [Trade("1318", "医保目录限价")]
        InsuPriceLimitDirectory,

        [Trade("1319", "医保目录先自付比例")]
        PrepayPercentDirectory,
        [Trade("1320", "中药配方颗粒目录")]
        ChineseMedinceDirectory,
        [Trade("1321", "医疗服务项目（新）")]
        MedServiceNewDirectory,

        [Trade("1361", "(ICPC-3)就诊原因和疾病诊断")]
        ICPC3AdmReason,

        [Trade("1362", "(ICPC-3)检查和治疗")]
        ICPC3Treatment,

        [Trade("1901", "字典下载")]
        DictionaryDownload,
        #endregion


        #region 门诊业务
        [Trade("2001", "待遇检查")]
        BenefitCheck,

        [Trade("2201", "门诊挂号")]
        OutpatientRegistration,

        [Trade("2202", "门诊挂号取消")]
        OutpatientRegistionCancel,

        [Trade("2203", "门诊就诊信息上传")]
        OutpatientAdmUpload,

        /// <summary>
        /// The A variants append a letter to the base code, giving distinct strings such as 2203
        /// and 2203A. Parsing codes as integers would fail on every one of these members.
        /// </summary>
        [Trade("2203A", "门诊就诊信息上传A")]
        OutpatientAdmUploadA,

        [Trade("2204", "门诊费用明细上传")]
        OutpatientFeeUpload,

        [Trade("2205", "门诊费用明细撤销")]
        OutpatientFeeCancel,

        [Trade("2206", "门诊预结算")]
        OutpatientPreSettlement,

        [Trade("2206A", "门诊预结算")]
        OutpatientPreSettlementA,

        [Trade("2207", "门诊结算")]
        OutpatientSettlement,

        [Trade("2207A", "门诊结算A")]
        OutpatientSettlementA,

        [Trade("2208", "门诊结算取消")]
        OutpatientSettlementCancel,

        #endregion
        #region 住院业务

        /// <summary>
        /// Inpatient codes 2401 to 2405 are declared before 2301 to 2305, so admission registration
        /// gets a lower enum value than inpatient fee upload even though its code is higher.
        /// </summary>
        [Trade("2401", "入院登记")]
        InpatientReg,

        [Trade("2402", "出院办理")]
        InpatientExit,

        [Trade("2403", "入院信息变更")]
        InpatientInfoChange,

        [Trade("2404", "撤销入院登记")]
        InpaitentRegCancel,

        [Trade("2405", "出院撤销")]
        InpatientExitCancel,

        [Trade("2301", "住院费用明细上传")]
        InpatientFeeUpload,

        [Trade("2302", "住院费用明细撤销")]
        InpatientFeeCancel,

        [Trade("2303", "住院预结算")]
        InpatientPreSettlement,

        [Trade("2304", "住院结算")]
        InpatientSettlement,

        [Trade("2305", "住院结算撤销")]
        InpatientSettlementCancel,

        #endregion
        #region 处方流转
        /// <summary>
        /// This region mixes CFYLJG-prefixed codes with the four-digit notification codes 7108 and
        /// 7109. CFYLJG009 is also declared before CFYLJG008.
        /// </summary>
        [Trade("CFYLJG001", "电子处方上传预核验")]
        RxUploadChk,

        [Trade("CFYLJG002", "电子处方医保电子签名")]
        RxFixmedinsSign,

        [Trade("CFYLJG003", "电子处方上传")]
        RxFileUpld,

        [Trade("CFYLJG004", "电子处方撤销")]
        RxUndo,

        [Trade("CFYLJG005", "电子处方信息查询")]
        RxDetlQuery,

        [Trade("CFYLJG006", "电子处方审核结果查询")]
        RxChkInfoQuery,

        [Trade("CFYLJG007", "电子处方取药结果查询")]
        RxSetlInfoQuery,

        [Trade("7108", "电子处方审核结果通知")]
        RxChkInfoCallback,

        [Trade("7109", "电子处方结算结果通知")]
        RxSetlInfoCallback,

        [Trade("CFYLJG009", "查询处方药品信息")]
        RxDrugQuery,

        [Trade("CFYLJG008", "查询药店列表")]
        RxDrugStoreQuery,

        #endregion
        #region 转院备案
        [Trade("2501", "转院备案")]
        TransferRecord,

        [Trade("2501A", "转院备案")]
        TransferRecordA,

        #endregion
        #region 慢特病
        /// <summary>
        /// Five-digit codes such as 90206 sit alongside four-digit ones, so code width is not fixed
        /// across the enum.
        /// </summary>
        [Trade("90206", "慢特病备案")]
        ChronicDiseaseRecord,

        [Trade("90304", "撤销慢特病备案")]
        CancleChronicDiseaseRecord,

        [Trade("90104", "慢特病备案查询")]
        QueryChronicDiseaseRecord,

        #endregion
        #region 医疗服务审核（事后分析／监控）
        [Trade("3101", "事前分析")]
        PreAnalysis,

        [Trade("3102", "事中分析")]
        InProcessAnalysis,

        #endregion
        #region 清算对账
        [Trade("3201", "费用结算对总账")]
        FeeSummaryCheck,

        [Trade("3202", "费用结算对明细账")]
        FeeDetailCheck,

        #endregion
        #region 日常管理
        [Trade("9101", "文件上传")]
        FileUpload,

        [Trade("9102", "文件下载")]
        FileDownload,

        [Trade("1191", "身份认证")]
        Authenticate,

        [Trade("1192", "身份核验")]
        IdentityVerify,

        [Trade("2601", "冲正交易")]
        ReverseTransaction,

        [Trade("3203", "清算申请")]
        ClearingApply,

        [Trade("3204", "清算申请撤销")]
        ClearingCancel,
        #endregion
        #region 数据核对

        [Trade("3301", "目录对照上传")]
        DirectoryContrastUpload,


        [Trade("3301A", "目录对照上传")]
        DirectoryContrastUploadA,

        [Trade("3302", "目录对照撤销")]
        DirectoryContrastCancel,


        [Trade("4101", "结算清单上传")]
        SettlementBillUpload,

        [Trade("4101A", "结算清单上传(新)")]
        SettlementBillUploadA,


        [Trade("4401", "住院病案首页信息")]
        InpatientCaseIndex,


        [Trade("4402", "住院医嘱记录")]
        InpatientOrderRecord,


        [Trade("4501", "临床检查报告记录")]
        ClinicalCheckReport,

        [Trade("4502", "临床检验报告记录")]
        ClinicalLisReport,


        [Trade("4505", "病理检查报告记录")]
        PathologyCheckReport,


        [Trade("4701", "电子病历上传")]
        EMRReportUpload,
        #endregion
        #region 商品

        [Trade("3501", "商品盘存上传")]
        StockUpload,

        /// <summary>
        /// StockInfo, with code 3568, is placed between 3501 and 3502, another case where member
        /// position is independent of code.
        /// </summary>
        [Trade("3568", "商品库存信息")]
        StockInfo,

        [Trade("3502", "商品库存变更")]
        StockChange,

        [Trade("3503", "商品采购")]
        CommodityPurchase,

        [Trade("3504", "商品采购退货")]
        CommodityReturn,

        [Trade("3505", "商品销售")]
        CommoditySale,

        [Trade("3506", "商品销售退货")]
        CommoditySaleReturn,

        [Trade("3507", "商品信息删除")]
        CommodityRemove,

        [Trade("3569", "商品企业信息")]
        CommodityCorp,

        [Trade("3570", "商品领用信息")]
        CommodityReceive,
        #endregion

        #region 清分接口

        /// <summary>
        /// Codes 3260, 3261 and 3262 are attached again, with the same labels, to the three members
        /// of the later 异地清算 region, so each of these codes maps to two members. A search in
        /// declaration order that stops at the first match returns the member from this region.
        /// </summary>
        [Trade("3260", "提取异地清分明细")]
        QueryOutOfAreaClearingDetail,
        
        [Trade("3261", "异地清分结果确认")]
        ConfirmOutOfAreaClearing,
        
        [Trade("3262", "异地清分结果确认回退")]
        RollBackOutOfAreaClearing,
        #endregion


        #region 数据查询


        [Trade("5201", "就诊信息查询")]
        QueryAdmInfo,


        [Trade("5202", "诊断信息查询")]
        QueryDiagInfo,


        [Trade("5203", "结算信息查询(含基金分项信息)")]
        QuerySettlInfo,

        [Trade("5203A", "结算信息查询(不含基金分项信息)")]
        QuerySettlInfoA,


        [Trade("5204", "费用明细查询")]
        QueryFeeDetailInfo,

        [Trade("5205", "慢特病用药记录查询")]
        QueryChronicDiseInfo,
        [Trade("5206", "人员累计信息查询")]
        QueryAccumulateInfo,

        /// <summary>
        /// InsuFeeUpdate carries 5204, the same code as QueryFeeDetailInfo, with a different label,
        /// so a lookup by code alone cannot tell these two apart.
        /// </summary>
        [Trade("5204", "医保费用明细更新")]
        InsuFeeUpdate,
        [Trade("5280", "历史处方查询")]
        HistoryPrescriptionQuery,

        [Trade("2511", "双通道备案申请")]
        DualChannelApply,

        [Trade("5311", "双通道备案查询")]
        DualChannelQuery,

        [Trade("2512", "双通道备案撤销")]
        DualChannelCancel,

        [Trade("90100", "缴费明细查询")]
        QueryPaymentDetail,

        [Trade("90991", "社保卡密码校验")]
        InsuCardCheckPassWord,
        #endregion

        #region 异地本地化
        [Trade("90215", "转院信息查询（本地）")]
        QueryTransferInfo,

        [Trade("90216", "结算累计信息查询（本地）")]
        QueryAccumutualInfoLocal,
        #endregion

        #region 异地清算
        /// <summary>
        /// These three members repeat the codes and labels of the 清分接口 region above; only the
        /// member names differ.
        /// </summary>
        [Trade("3260", "提取异地清分明细")]
        QueryOtherLocClearSettleRecordDetail,
        
        [Trade("3261", "异地清分结果确认")]
        OtherLocClearResultCheck,
        
        [Trade("3262", "异地清分结果确认回退")]
        OtherLocClearResultCheckCancel,
        #endregion

        #region 自费病人费用明细查询
        [Trade("2595", "自费病人费用明细上传")]
        UploadSelfPayFeeInfo,

        [Trade("2596", "自费病人费用明细查询")]
        QuerySelfPayFeeInfo,

        [Trade("2597", "自费病人费用明细撤销")]
        CancelSelfPayFeeInfo,
        #endregion

        /// <summary>
        /// DEFAULT has no Trade attribute, so any code that reads a code or label from a member
        /// must handle the attribute being absent. As the last member it takes the highest implicit
        /// value.
        /// </summary>
        DEFAULT
    }
}
