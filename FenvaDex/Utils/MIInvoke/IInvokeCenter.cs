namespace FenvaDex.Utils.MIInvoke
{

    /// <summary>
    /// Calling contract for the insurance client library. Every method returns zero on success, a
    /// negative value on failure, and a positive value for a warning, so callers must check the
    /// sign rather than only test for zero.
    /// </summary>
    interface IInvokeCenter
    {
        ///<summary>
        ///功能描述：	服务初始化。
        ///返回值:	等于零，则表示成功。小于零，则表示失败。大于零，则表示告警。
        ///参数说明：	错误信息，pErrMsg指向内存长度不少于4K。
        ///备注：		本函数一般客户端系统在启动时只需要载入的函数。
        ///仅限回调模式接口类型使用。
        ///注意：		返回公共参数的入参，必须送入系统公共参数。
        ///返回公共参数（包含时间），必须返回设置System的GMT时间。
        ///信息类别编码按照国家有关文件的要求定义即可。
        ///除公共参数外，严禁在JSON下送入其他结点。
        ///出参属性可空的，医保端处理，当属性字典项没有值设置缺失或者为NULL，医保端统一作为空值处理。
        int Init(ref string pErrMsg);

        ///<summary>
        ///功能描述：	文件下载
        ///返回值:	等于零，则表示成功。小于零，则表示失败。大于零，则表示告警。
        ///参数说明：	输入结构化数据，输出结构化数据，失败时返回其原因。
        ///备注：		请调用方按类型转换成JSONSTRING形式入参，
        ///请调用方在使用完毕返回OutputData，释放内存地址，避免内存泄漏.
        ///注意：		返回公共参数的入参，必须送入系统公共参数。
        ///返回公共参数（包含时间），必须返回设置System的GMT时间。
        ///信息类别编码按照国家有关文件的要求定义即可。
        ///除公共参数外，严禁在JSON下送入其他结点。
        ///出参属性可空的，医保端处理，当属性字典项没有值设置缺失或者为NULL，医保端统一作为空值处理。
        int DownloadFile(string inputData, ref string outputData);

        ///<summary>
        ///功能描述：	文件上传
        ///返回值:	等于零，则表示成功。小于零，则表示失败。大于零，则表示告警。
        ///参数说明：	输入结构化数据，输出结构化数据，pErrMsg为错误信息。
        ///备注：		请调用方按类型转换成JSONSTRING形式入参，
        ///请调用方在使用完毕返回OutputData，释放内存地址，避免内存泄漏.
        ///注意：		返回公共参数的入参，必须送入系统公共参数。
        ///返回公共参数（包含时间），必须返回设置System的GMT时间。
        ///信息类别编码按照国家有关文件的要求定义即可。
        ///除公共参数外，严禁在JSON下送入其他结点。
        ///出参属性可空的，医保端处理，当属性字典项没有值设置缺失或者为NULL，医保端统一作为空值处理。
        int UploadFile(string inputData, ref string outputData, ref string pErrMsg);

        ///<summary>
        ///功能描述：	医保业务处理
        ///返回值:	等于零，则表示成功。小于零，则表示失败。大于零，则表示告警。
        ///参数说明：	输入结构化数据，输出结构化数据。
        ///备注：		请调用方按类型转换成JSONSTRING形式入参，
        ///请调用方在使用完毕返回OutputData，释放内存地址，避免内存泄漏.
        ///注意：		返回公共参数的入参，必须送入系统公共参数。
        ///返回公共参数（包含时间），必须返回设置System的GMT时间。
        ///信息类别编码按照国家有关文件的要求定义即可。
        ///除公共参数外，严禁在JSON下送入其他结点。
        ///出参属性可空的，医保端处理，当属性字典项没有值设置缺失或者为NULL，医保端统一作为空值处理。
        int Business(string inputData, ref string outputData, ref string pErrMsg);

        ///<summary>
        ///功能描述	医保业务处理
        ///返回值		等于零，则表示成功。小于零，则表示失败。大于零，则表示告警。
        ///参数说明:	输入结构化数据，输出结构化数据，pErrMsg为错误信息,成功则返回空
        ///备注:		请调用方按类型转换成JSONSTRING形式入参，
        ///请调用方在使用完毕返回OutputData，释放内存地址，避免内存泄漏.
        ///注意:		返回公共参数的入参，必须送入系统公共参数。
        ///返回公共参数（包含时间），必须返回设置System的GMT时间。
        ///信息类别编码按照国家有关文件的要求定义即可。
        ///除公共参数外，严禁在JSON下送入其他结点。
        ///出参属性可空的，医保端处理，当属性字典项没有值设置缺失或者为NULL，医保端统一作为空值处理。
        int BusinessExt(string inputData, ref string outputData, ref string pErrMsg);
    }
}
