[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.bbs.no/tt/trustsign/2021/04/tsm#", IsNullable = false)]
public partial class GetSigningProcessesResponse
{
    private string orderIDField;

    private string transRefField;

    private string orderDescriptionField;

    private GetOrderStatusResponseOrderStatus orderStatusField;

    private string searchHitsField;

    private GetSigningProcessesResponseSigningProcessResults signingProcessResultsField;

    public string OrderID
    {
        get
        {
            return this.orderIDField;
        }
        set
        {
            this.orderIDField = value;
        }
    }

    public string TransRef
    {
        get
        {
            return this.transRefField;
        }
        set
        {
            this.transRefField = value;
        }
    }

    public string OrderDescription
    {
        get
        {
            return this.orderDescriptionField;
        }
        set
        {
            this.orderDescriptionField = value;
        }
    }

    public GetOrderStatusResponseOrderStatus OrderStatus
    {
        get
        {
            return this.orderStatusField;
        }
        set
        {
            this.orderStatusField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger")]
    public string SearchHits
    {
        get
        {
            return this.searchHitsField;
        }
        set
        {
            this.searchHitsField = value;
        }
    }

    public GetSigningProcessesResponseSigningProcessResults SigningProcessResults
    {
        get
        {
            return this.signingProcessResultsField;
        }
        set
        {
            this.signingProcessResultsField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.bbs.no/tt/trustsign/2021/04/tsm#", IsNullable = false)]
public partial class InsertOrder
{
    private string orderIDField;
    private string orderDescriptionField;

    private InsertOrderDocuments documentsField;

    private InsertOrderAttachments attachmentsField;

    private InsertOrderMerchant merchantField;

    private InsertOrderSigners signersField;

    private InsertOrderOrganizations organizationsField;

    private InsertOrderWebContexts webContextsField;

    private InsertOrderExecutionDetails executionDetailsField;

    private metaDataTypeDef metaDataField;

    private InsertOrderB2BPostProcessing b2BPostProcessingField;

    private PostProcessing postProcessingField;

    private CustomPropertiesProperty[] customPropertiesField;

    public string OrderID
    {
        get
        {
            return this.orderIDField;
        }
        set
        {
            this.orderIDField = value;
        }
    }

    public string OrderDescription
    {
        get
        {
            return this.orderDescriptionField;
        }
        set
        {
            this.orderDescriptionField = value;
        }
    }

    public InsertOrderDocuments Documents
    {
        get
        {
            return this.documentsField;
        }
        set
        {
            this.documentsField = value;
        }
    }

    public InsertOrderAttachments Attachments
    {
        get
        {
            return this.attachmentsField;
        }
        set
        {
            this.attachmentsField = value;
        }
    }

    public InsertOrderMerchant Merchant
    {
        get
        {
            return this.merchantField;
        }
        set
        {
            this.merchantField = value;
        }
    }

    public InsertOrderSigners Signers
    {
        get
        {
            return this.signersField;
        }
        set
        {
            this.signersField = value;
        }
    }

    public InsertOrderOrganizations Organizations
    {
        get
        {
            return this.organizationsField;
        }
        set
        {
            this.organizationsField = value;
        }
    }

    public InsertOrderWebContexts WebContexts
    {
        get
        {
            return this.webContextsField;
        }
        set
        {
            this.webContextsField = value;
        }
    }

    public InsertOrderExecutionDetails ExecutionDetails
    {
        get
        {
            return this.executionDetailsField;
        }
        set
        {
            this.executionDetailsField = value;
        }
    }

    public metaDataTypeDef MetaData
    {
        get
        {
            return this.metaDataField;
        }
        set
        {
            this.metaDataField = value;
        }
    }

    public InsertOrderB2BPostProcessing B2BPostProcessing
    {
        get
        {
            return this.b2BPostProcessingField;
        }
        set
        {
            this.b2BPostProcessingField = value;
        }
    }

    public PostProcessing PostProcessing
    {
        get
        {
            return this.postProcessingField;
        }
        set
        {
            this.postProcessingField = value;
        }
    }

    [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable = false)]
    public CustomPropertiesProperty[] CustomProperties
    {
        get
        {
            return this.customPropertiesField;
        }
        set
        {
            this.customPropertiesField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
public partial class InsertOrderExecutionDetails
{
    private System.DateTime orderDeadlineField;

    private InsertOrderExecutionDetailsDisplayProcessInfo displayProcessInfoField;

    private bool displayProcessInfoFieldSpecified;

    private bool generateOneTimeURLsField;

    private bool generateOneTimeURLsFieldSpecified;

    private InsertOrderExecutionDetailsSteps stepsField;

    private string outputFormatField;

    public System.DateTime OrderDeadline
    {
        get
        {
            return this.orderDeadlineField;
        }
        set
        {
            this.orderDeadlineField = value;
        }
    }

    public InsertOrderExecutionDetailsDisplayProcessInfo DisplayProcessInfo
    {
        get
        {
            return this.displayProcessInfoField;
        }
        set
        {
            this.displayProcessInfoField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DisplayProcessInfoSpecified
    {
        get
        {
            return this.displayProcessInfoFieldSpecified;
        }
        set
        {
            this.displayProcessInfoFieldSpecified = value;
        }
    }

    public bool GenerateOneTimeURLs
    {
        get
        {
            return this.generateOneTimeURLsField;
        }
        set
        {
            this.generateOneTimeURLsField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GenerateOneTimeURLsSpecified
    {
        get
        {
            return this.generateOneTimeURLsFieldSpecified;
        }
        set
        {
            this.generateOneTimeURLsFieldSpecified = value;
        }
    }

    public InsertOrderExecutionDetailsSteps Steps
    {
        get
        {
            return this.stepsField;
        }
        set
        {
            this.stepsField = value;
        }
    }

    public string OutputFormat
    {
        get
        {
            return this.outputFormatField;
        }
        set
        {
            this.outputFormatField = value;
        }
    }
}    

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.bbs.no/tt/trustsign/2021/04/tsm#", IsNullable = false)]
public partial class MerchantSignDocumentResponse
{

    private string transRefField;

    private byte[] b64SDOBytesField;

    public string TransRef
    {
        get
        {
            return this.transRefField;
        }
        set
        {
            this.transRefField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
    public byte[] B64SDOBytes
    {
        get
        {
            return this.b64SDOBytesField;
        }
        set
        {
            this.b64SDOBytesField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.bbs.no/tt/trustsign/2021/04/tsm#", IsNullable = false)]
public partial class MergeSDOs
{
    private byte[][] b64SDOBytesField;

    [System.Xml.Serialization.XmlElementAttribute("B64SDOBytes", DataType = "base64Binary")]
    public byte[][] B64SDOBytes
    {
        get
        {
            return this.b64SDOBytesField;
        }
        set
        {
            this.b64SDOBytesField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.bbs.no/tt/trustsign/2021/04/tsm#", IsNullable = false)]
public partial class MergeSDOsResponse
{
    private string transRefField;

    private byte[] b64MergedSDOBytesField;

    public string TransRef
    {
        get
        {
            return this.transRefField;
        }
        set
        {
            this.transRefField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
    public byte[] B64MergedSDOBytes
    {
        get
        {
            return this.b64MergedSDOBytesField;
        }
        set
        {
            this.b64MergedSDOBytesField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.bbs.no/tt/trustsign/2021/04/tsm#", IsNullable = false)]
public partial class ModifyOrderDeadline
{
    private string orderIDField;

    private string shiftValueField;

    private bool notifyField;

    public string OrderID
    {
        get
        {
            return this.orderIDField;
        }
        set
        {
            this.orderIDField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger")]
    public string ShiftValue
    {
        get
        {
            return this.shiftValueField;
        }
        set
        {
            this.shiftValueField = value;
        }
    }

    public bool Notify
    {
        get
        {
            return this.notifyField;
        }
        set
        {
            this.notifyField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.bbs.no/tt/trustsign/2021/04/tsm#", IsNullable = false)]
public partial class ModifyOrderDeadlineResponse
{
    private string orderIDField;

    private string transRefField;

    private GetOrderStatusResponseOrderStatus orderStatusField;

    public string OrderID
    {
        get
        {
            return this.orderIDField;
        }
        set
        {
            this.orderIDField = value;
        }
    }

    public string TransRef
    {
        get
        {
            return this.transRefField;
        }
        set
        {
            this.transRefField = value;
        }
    }

    public GetOrderStatusResponseOrderStatus OrderStatus
    {
        get
        {
            return this.orderStatusField;
        }
        set
        {
            this.orderStatusField = value;
        }
    }
}
