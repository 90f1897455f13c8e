/*
 * Holds the fields of a prescription pre-check upload: visit and prescription keys, patient
 * identity and insurance details, prescribing department and doctor, diagnosis, validity period,
 * and the reviewing pharmacist. Only HospitalDr, InterfaceDr, MdtrtID and OccurTime are Required.
 * Every other property is either a nullable DateTime or optional text, so a record validates with
 * just those four set. Each text field carries a StringLength that matches its VarChar size of 50
 * or 100 characters, and the IrisColumn Order values run from 2 to 45 in declaration order.
 */
using FenvaDex.Extensions.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace FenvaDex.Entity.MIDatatable
{
    class PresCiruUploadPreCheck
    {
        /// <summary>
        /// HospitalDr and InterfaceDr are int, so Required always passes, and a missing value shows
        /// up as 0 rather than as a validation error.
        /// </summary>
        [IrisColumn(Name = "HospitalDr", Desc = "医院编号", DbType = "Int", SqlFieldName = "Hospital_Dr", Order = 2, CanBeNull = false),
                Required(ErrorMessage = "医院编号不能为空")]
        public int HospitalDr { get; set; }

        [IrisColumn(Name = "InterfaceDr", Desc = "接口编号", DbType = "Int", SqlFieldName = "Interface_Dr", Order = 3, CanBeNull = false),
                Required(ErrorMessage = "接口编号不能为空")]
        public int InterfaceDr { get; set; }

        /// <summary>
        /// MdtrtID is the only required text field, so null or an empty string fails validation,
        /// while every other string may be left null.
        /// </summary>
        [IrisColumn(Name = "MdtrtID", Desc = "就诊ID", DbType = "VarChar(50)", SqlFieldName = "MdtrtID", Order = 4, CanBeNull = false),
                Required(ErrorMessage = "就诊ID不能为空"),
                StringLength(50, ErrorMessage = "就诊ID长度不能超过50个字符")]
        public string MdtrtID { get; set; }

        [IrisColumn(Name = "AdmDr", Desc = "病人ID", DbType = "VarChar(50)", SqlFieldName = "Adm_Dr", Order = 5, CanBeNull = true),
                StringLength(50, ErrorMessage = "病人ID长度不能超过50个字符")]
        public string AdmDr { get; set; }

        /// <summary>
        /// HospRxno is optional here, whereas PresCiruElectronicSignature requires it, so code
        /// copying a pre-check row into a signature row must supply it.
        /// </summary>
        [IrisColumn(Name = "HospRxno", Desc = "定点医疗机构处方编号", DbType = "VarChar(50)", SqlFieldName = "HospRxno", Order = 6, CanBeNull = true),
                StringLength(50, ErrorMessage = "定点医疗机构处方编号长度不能超过50个字符")]
        public string HospRxno { get; set; }

        [IrisColumn(Name = "MdtrtCertType", Desc = "就诊凭证类型", DbType = "VarChar(50)", SqlFieldName = "MdtrtCertType", Order = 7, CanBeNull = true),
                StringLength(50, ErrorMessage = "就诊凭证类型长度不能超过50个字符")]
        public string MdtrtCertType { get; set; }

        [IrisColumn(Name = "MdtrtCertNo", Desc = "就诊凭证编号", DbType = "VarChar(50)", SqlFieldName = "MdtrtCertNo", Order = 8, CanBeNull = true),
                StringLength(50, ErrorMessage = "就诊凭证编号长度不能超过50个字符")]
        public string MdtrtCertNo { get; set; }

        [IrisColumn(Name = "InsuPlcNo", Desc = "参保地编号", DbType = "VarChar(50)", SqlFieldName = "InsuPlcNo", Order = 9, CanBeNull = true),
                StringLength(50, ErrorMessage = "参保地编号长度不能超过50个字符")]
        public string InsuPlcNo { get; set; }

        /// <summary>
        /// InitRxno is optional: StringLength passes null, so only non-null values longer than 50
        /// characters fail.
        /// </summary>
        [IrisColumn(Name = "InitRxno", Desc = "续方的原处方编号", DbType = "VarChar(50)", SqlFieldName = "InitRxno", Order = 10, CanBeNull = true),
                StringLength(50, ErrorMessage = "续方的原处方编号长度不能超过50个字符")]
        public string InitRxno { get; set; }

        [IrisColumn(Name = "RxTypeCode", Desc = "处方类别代码", DbType = "VarChar(50)", SqlFieldName = "RxTypeCode", Order = 11, CanBeNull = true),
                StringLength(50, ErrorMessage = "处方类别代码长度不能超过50个字符")]
        public string RxTypeCode { get; set; }

        /// <summary>
        /// PrscTime is DateTime? to match CanBeNull = true, so null means no prescribing time was
        /// supplied rather than DateTime.MinValue.
        /// </summary>
        [IrisColumn(Name = "PrscTime", Desc = "开方时间", DbType = "DateTime", SqlFieldName = "PrscTime", Order = 12, CanBeNull = true)]
        public DateTime? PrscTime { get; set; }

        /// <summary>
        /// RxDrugCnt is stored as VarChar(50) text, so no numeric format is checked; a value such
        /// as "3" passes, and so would any other string of up to 50 characters.
        /// </summary>
        [IrisColumn(Name = "RxDrugCnt", Desc = "药品类目数", DbType = "VarChar(50)", SqlFieldName = "RxDrugCnt", Order = 13, CanBeNull = true),
                StringLength(50, ErrorMessage = "药品类目数长度不能超过50个字符")]
        public string RxDrugCnt { get; set; }

        /// <summary>
        /// ValiDays and ValiEndTime are independent columns; nothing here derives one from the
        /// other or from PrscTime, so each must be set on its own.
        /// </summary>
        [IrisColumn(Name = "ValiDays", Desc = "处方有效天数", DbType = "VarChar(50)", SqlFieldName = "ValiDays", Order = 14, CanBeNull = true),
                StringLength(50, ErrorMessage = "处方有效天数长度不能超过50个字符")]
        public string ValiDays { get; set; }

        [IrisColumn(Name = "ValiEndTime", Desc = "有效截止时间", DbType = "DateTime", SqlFieldName = "ValiEndTime", Order = 15, CanBeNull = true)]
        public DateTime? ValiEndTime { get; set; }

        [IrisColumn(Name = "IptOtpNo", Desc = "住院/门诊号", DbType = "VarChar(50)", SqlFieldName = "IptOtpNo", Order = 16, CanBeNull = true),
                StringLength(50, ErrorMessage = "住院/门诊号长度不能超过50个字符")]
        public string IptOtpNo { get; set; }

        /// <summary>
        /// OtpIptFlag holds free text of up to 50 characters, and these attributes enforce no set
        /// of allowed codes.
        /// </summary>
        [IrisColumn(Name = "OtpIptFlag", Desc = "门诊住院标识", DbType = "VarChar(50)", SqlFieldName = "OtpIptFlag", Order = 17, CanBeNull = true),
                StringLength(50, ErrorMessage = "门诊住院标识长度不能超过50个字符")]
        public string OtpIptFlag { get; set; }

        [IrisColumn(Name = "PsnNo", Desc = "医保人员编号", DbType = "VarChar(50)", SqlFieldName = "PsnNo", Order = 18, CanBeNull = true),
                StringLength(50, ErrorMessage = "医保人员编号长度不能超过50个字符")]
        public string PsnNo { get; set; }

        /// <summary>
        /// Name fields such as PatnName use VarChar(100) and a 100-character limit while code
        /// fields use 50, so a name of 101 characters fails validation.
        /// </summary>
        [IrisColumn(Name = "PatnName", Desc = "患者姓名", DbType = "VarChar(100)", SqlFieldName = "PatnName", Order = 19, CanBeNull = true),
                StringLength(100, ErrorMessage = "患者姓名长度不能超过100个字符")]
        public string PatnName { get; set; }

        [IrisColumn(Name = "PsnCertType", Desc = "人员证件类型", DbType = "VarChar(50)", SqlFieldName = "PsnCertType", Order = 20, CanBeNull = true),
                StringLength(50, ErrorMessage = "人员证件类型长度不能超过50个字符")]
        public string PsnCertType { get; set; }

        /// <summary>
        /// Certno is optional text: StringLength allows up to 50 characters and accepts null.
        /// </summary>
        [IrisColumn(Name = "Certno", Desc = "证件号码", DbType = "VarChar(50)", SqlFieldName = "Certno", Order = 21, CanBeNull = true),
                StringLength(50, ErrorMessage = "证件号码长度不能超过50个字符")]
        public string Certno { get; set; }

        /// <summary>
        /// PatnAge and Gend are text rather than numbers or enums, so values are stored as given
        /// and only their length is checked.
        /// </summary>
        [IrisColumn(Name = "PatnAge", Desc = "年龄", DbType = "VarChar(50)", SqlFieldName = "PatnAge", Order = 22, CanBeNull = true),
                StringLength(50, ErrorMessage = "年龄长度不能超过50个字符")]
        public string PatnAge { get; set; }

        [IrisColumn(Name = "Gend", Desc = "性别", DbType = "VarChar(50)", SqlFieldName = "Gend", Order = 23, CanBeNull = true),
                StringLength(50, ErrorMessage = "性别长度不能超过50个字符")]
        public string Gend { get; set; }

        [IrisColumn(Name = "PrscDeptName", Desc = "开方科室名称", DbType = "VarChar(100)", SqlFieldName = "PrscDeptName", Order = 24, CanBeNull = true),
                StringLength(100, ErrorMessage = "开方科室名称长度不能超过100个字符")]
        public string PrscDeptName { get; set; }

        [IrisColumn(Name = "PrscDeptCode", Desc = "开方科室编号", DbType = "VarChar(50)", SqlFieldName = "PrscDeptCode", Order = 25, CanBeNull = true),
                StringLength(50, ErrorMessage = "开方科室编号长度不能超过50个字符")]
        public string PrscDeptCode { get; set; }

        /// <summary>
        /// DrCode and PrscDrName describe the prescribing doctor, kept apart from the reviewing
        /// pharmacist fields further down; all of them are optional.
        /// </summary>
        [IrisColumn(Name = "DrCode", Desc = "开方医保医师代码", DbType = "VarChar(50)", SqlFieldName = "DrCode", Order = 26, CanBeNull = true),
                StringLength(50, ErrorMessage = "开方医保医师代码长度不能超过50个字符")]
        public string DrCode { get; set; }

        [IrisColumn(Name = "PrscDrName", Desc = "开方医师姓名", DbType = "VarChar(100)", SqlFieldName = "PrscDrName", Order = 27, CanBeNull = true),
                StringLength(100, ErrorMessage = "开方医师姓名长度不能超过100个字符")]
        public string PrscDrName { get; set; }

        [IrisColumn(Name = "DrProfttlCodg", Desc = "医生职称编码", DbType = "VarChar(50)", SqlFieldName = "DrProfttlCodg", Order = 28, CanBeNull = true),
                StringLength(50, ErrorMessage = "医生职称编码长度不能超过50个字符")]
        public string DrProfttlCodg { get; set; }

        [IrisColumn(Name = "DrProfttlName", Desc = "医生职称名称", DbType = "VarChar(100)", SqlFieldName = "DrProfttlName", Order = 29, CanBeNull = true),
                StringLength(100, ErrorMessage = "医生职称名称长度不能超过100个字符")]
        public string DrProfttlName { get; set; }

        /// <summary>
        /// MdtrtTime is DateTime?, so a missing visit time stays null; none of the time fields are
        /// compared with each other here.
        /// </summary>
        [IrisColumn(Name = "MdtrtTime", Desc = "就诊时间", DbType = "DateTime", SqlFieldName = "MdtrtTime", Order = 30, CanBeNull = true)]
        public DateTime? MdtrtTime { get; set; }

        [IrisColumn(Name = "DiseCodg", Desc = "病种编码", DbType = "VarChar(50)", SqlFieldName = "DiseCodg", Order = 31, CanBeNull = true),
                StringLength(50, ErrorMessage = "病种编码长度不能超过50个字符")]
        public string DiseCodg { get; set; }

        [IrisColumn(Name = "DiseName", Desc = "病种名称", DbType = "VarChar(100)", SqlFieldName = "DiseName", Order = 32, CanBeNull = true),
                StringLength(100, ErrorMessage = "病种名称长度不能超过100个字符")]
        public string DiseName { get; set; }

        /// <summary>
        /// SpDiseFlag is free text of up to 50 characters, and no allowed values are enforced.
        /// </summary>
        [IrisColumn(Name = "SpDiseFlag", Desc = "特殊病种标志", DbType = "VarChar(50)", SqlFieldName = "SpDiseFlag", Order = 33, CanBeNull = true),
                StringLength(50, ErrorMessage = "特殊病种标志长度不能超过50个字符")]
        public string SpDiseFlag { get; set; }

        [IrisColumn(Name = "MaindiagCode", Desc = "主诊断代码", DbType = "VarChar(50)", SqlFieldName = "MaindiagCode", Order = 34, CanBeNull = true),
                StringLength(50, ErrorMessage = "主诊断代码长度不能超过50个字符")]
        public string MaindiagCode { get; set; }

        [IrisColumn(Name = "MaindiagName", Desc = "主诊断名称", DbType = "VarChar(100)", SqlFieldName = "MaindiagName", Order = 35, CanBeNull = true),
                StringLength(100, ErrorMessage = "主诊断名称长度不能超过100个字符")]
        public string MaindiagName { get; set; }

        /// <summary>
        /// OccurTime is Required but, as a non-nullable DateTime, always has a value; left
        /// unassigned it holds DateTime.MinValue, which passes validation.
        /// </summary>
        [IrisColumn(Name = "OccurTime", Desc = "发生时间", DbType = "DateTime", SqlFieldName = "OccurTime", Order = 36, CanBeNull = false),
                Required(ErrorMessage = "发生时间不能为空")]
        public DateTime OccurTime { get; set; }

        [IrisColumn(Name = "RxTraceCode", Desc = "处方追溯码", DbType = "VarChar(50)", SqlFieldName = "RxTraceCode", Order = 37, CanBeNull = true),
                StringLength(50, ErrorMessage = "处方追溯码长度不能超过50个字符")]
        public string RxTraceCode { get; set; }

        /// <summary>
        /// HiRxno sits next to HospRxno but is a separate optional column, and this class fills
        /// neither value from the other.
        /// </summary>
        [IrisColumn(Name = "HiRxno", Desc = "医保处方编号", DbType = "VarChar(50)", SqlFieldName = "HiRxno", Order = 38, CanBeNull = true),
                StringLength(50, ErrorMessage = "医保处方编号长度不能超过50个字符")]
        public string HiRxno { get; set; }

        [IrisColumn(Name = "UpdateUserID", Desc = "操作人", DbType = "VarChar(50)", SqlFieldName = "UpdateUserID", Order = 39, CanBeNull = true),
                StringLength(50, ErrorMessage = "操作人长度不能超过50个字符")]
        public string UpdateUserID { get; set; }

        /// <summary>
        /// MedType follows UpdateUserID in Order, so a new property should take Order 46 to keep
        /// the sequence unbroken.
        /// </summary>
        [IrisColumn(Name = "MedType", Desc = "医疗类型", DbType = "VarChar(50)", SqlFieldName = "MedType", Order = 40, CanBeNull = true),
                StringLength(50, ErrorMessage = "医疗类型长度不能超过50个字符")]
        public string MedType { get; set; }

        [IrisColumn(Name = "PharCode", Desc = "审方药师医保代码", DbType = "VarChar(50)", SqlFieldName = "PharCode", Order = 41, CanBeNull = true),
                StringLength(50, ErrorMessage = "审方药师医保代码长度不能超过50个字符")]
        public string PharCode { get; set; }

        [IrisColumn(Name = "PharName", Desc = "审方药师姓名", DbType = "VarChar(100)", SqlFieldName = "PharName", Order = 42, CanBeNull = true),
                StringLength(100, ErrorMessage = "审方药师姓名长度不能超过100个字符")]
        public string PharName { get; set; }

        /// <summary>
        /// PharChkTime is VarChar(50) text rather than a DateTime like PrscTime and MdtrtTime, so
        /// any time format is stored as given and only its length is checked.
        /// </summary>
        [IrisColumn(Name = "PharChkTime", Desc = "审方时间", DbType = "VarChar(50)", SqlFieldName = "PharChkTime", Order = 43, CanBeNull = true),
                StringLength(50, ErrorMessage = "审方时间长度不能超过50个字符")]
        public string PharChkTime { get; set; }

        [IrisColumn(Name = "PharDeptCode", Desc = "审方药师科室编码", DbType = "VarChar(50)", SqlFieldName = "PharDeptCode", Order = 44, CanBeNull = true),
                StringLength(50, ErrorMessage = "审方药师科室编码长度不能超过50个字符")]
        public string PharDeptCode { get; set; }

        /// <summary>
        /// PharDeptName, like the other name fields, allows 100 characters, while the matching
        /// PharDeptCode allows 50.
        /// </summary>
        [IrisColumn(Name = "PharDeptName", Desc = "审方药师科室名称", DbType = "VarChar(100)", SqlFieldName = "PharDeptName", Order = 45, CanBeNull = true),
                StringLength(100, ErrorMessage = "审方药师科室名称长度不能超过100个字符")]
        public string PharDeptName { get; set; }
    }

}
