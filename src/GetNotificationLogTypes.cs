using ESigningAPI;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
public partial class GetNotificationLogResponseNotificationRecords {
    
    private GetNotificationLogResponseNotificationRecordsNotificationRecord[] notificationRecordField;
    
    [System.Xml.Serialization.XmlElementAttribute("NotificationRecord")]
    public GetNotificationLogResponseNotificationRecordsNotificationRecord[] NotificationRecord {
        get {
            return this.notificationRecordField;
        }
        set {
            this.notificationRecordField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
public partial class GetNotificationLogResponseNotificationRecordsNotificationRecordChannel {
    
    private GetNotificationLogResponseNotificationRecordsNotificationRecordChannelChannelType channelTypeField;
    
    public GetNotificationLogResponseNotificationRecordsNotificationRecordChannelChannelType ChannelType {
        get {
            return this.channelTypeField;
        }
        set {
            this.channelTypeField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
public partial class GetNotificationLogResponseNotificationRecordsNotificationRecordRecipient {
}
