using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace NopCommerceArasKargo_SYS.ArasKargo
{
    [GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void CallCourierCompletedEventHandler(object sender, CallCourierCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SetDataXMLCompletedEventHandler(object sender, SetDataXMLCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetQueryXMLCompletedEventHandler(object sender, GetQueryXMLCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetQueryJSONCompletedEventHandler(object sender, GetQueryJSONCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetQueryDSCompletedEventHandler(object sender, GetQueryDSCompletedEventArgs e);

    public class CallCourierCompletedEventArgs : AsyncCompletedEventArgs
    {
        public CallCourierCompletedEventArgs(Exception error, bool cancelled, object userState) : base(error, cancelled, userState)
        {
        }
    }

    public class SetDataXMLCompletedEventArgs : AsyncCompletedEventArgs
    {
        public SetDataXMLCompletedEventArgs(Exception error, bool cancelled, object userState) : base(error, cancelled, userState)
        {
        }
    }

    public class GetQueryXMLCompletedEventArgs : AsyncCompletedEventArgs
    {
        public GetQueryXMLCompletedEventArgs(Exception error, bool cancelled, object userState) : base(error, cancelled, userState)
        {
        }
    }

    public class GetQueryJSONCompletedEventArgs : AsyncCompletedEventArgs
    {
        public GetQueryJSONCompletedEventArgs(Exception error, bool cancelled, object userState) : base(error, cancelled, userState)
        {
        }
    }

    public class GetQueryDSCompletedEventArgs : AsyncCompletedEventArgs
    {
        public GetQueryDSCompletedEventArgs(Exception error, bool cancelled, object userState) : base(error, cancelled, userState)
        {
        }
    }
}
