/*
 * Holds an exchange activity setup that protobuf-net can serialize and that can be filled from an
 * XML element tree. LoadFromXml checks the root tag and hands each ExchangeActivity child to
 * LoadExchangeActivityFromXml, which returns the record. Any nested Activity element is written
 * straight into the shared _activity field instead of the returned record, and protobuf members 1
 * and 2 expose both fields.
 */
using System;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using ClientServerCommon;
using ProtoBuf;


namespace ClientServerCommon
{
  [ProtoContract(Name = "ExchangeActivityConfig")]
  public class ExchangeActivityConfig : Configuration, global::ProtoBuf.IExtensible
  {
    private ActivityConfig.ExchangeActivity _exchangeActivity = null;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"exchangeActivity", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public ActivityConfig.ExchangeActivity exchangeActivity
    {
      get { return _exchangeActivity; }
      set { _exchangeActivity = value; }
    }
    private ActivityConfig.Activity _activity = null;

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"activity", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public ActivityConfig.Activity activity
    {
      get { return _activity; }
      set { _activity = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// protobuf-net keeps unknown fields here; the extension object is created only when
    /// createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }


    

    public ExchangeActivityConfig()
    {
        _exchangeActivity = null;
        _activity = null;
        DateTime date = DateTime.MinValue;
        // DateTime.MinValue has zero ticks, so defTime starts at 0 milliseconds.
        defTime = date.Ticks / TimeSpan.TicksPerMillisecond;
        errorInfo = string.Empty;
    }
    



    public override void LoadFromXml(SecurityElement element)
    {
        // A wrong root tag or a childless root returns early and leaves both fields as they were.
        if (element.Tag != "ExchangeActivityConfig")
            return;
        if (element.Children == null)
            return;
        foreach(SecurityElement node in element.Children)
        {
            switch(node.Tag)
            {
                
            // With several ExchangeActivity elements, each one overwrites the previous, so the
            // last wins.
            case "ExchangeActivity":
                _exchangeActivity = LoadExchangeActivityFromXml(node);
                break;
            }
        }
        
        
    }
 
    private ActivityConfig.ExchangeActivity LoadExchangeActivityFromXml(SecurityElement element)
    {
        ActivityConfig.ExchangeActivity info = new ActivityConfig.ExchangeActivity();
        // ActivityId is read as hex, and 0 is passed as the default.
        info.activityId = StrParser.ParseHexInt(element.Attribute("ActivityId"), 0);
        
        if (element.Children == null) return info;
        foreach (SecurityElement node in element.Children)
        {
            switch (node.Tag)
            {
                case "Activity":
                    // This writes the instance field rather than info, and a later Activity child
                    // overwrites an earlier one.
                    _activity = ActivityConfig.ActivityLoadFromXml(node);
                    break;
                
            }
        }
        return info;
    }

    private long defTime;
    private string errorInfo;
  }
}
