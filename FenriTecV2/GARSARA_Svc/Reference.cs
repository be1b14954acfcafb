using System;
using System.ServiceModel;
using System.Net.Security;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace FenriTecV2.GARSARA_Svc
{
    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [DataContractAttribute(Name="FontStyle", Namespace="http://tempuri.org/")]
    [FlagsAttribute()]
    public enum FontStyle : int
    {
        [EnumMemberAttribute()]
        Regular = 1,
        [EnumMemberAttribute()]
        Bold = 2,
        [EnumMemberAttribute()]
        Italic = 4,
        [EnumMemberAttribute()]
        Underline = 8,
        [EnumMemberAttribute()]
        Strikeout = 16,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [DataContractAttribute(Name="MessageTypes", Namespace="http://tempuri.org/")]
    public enum MessageTypes : int
    {
        [EnumMemberAttribute()]
        GLOBAL_MESSAGE = 0,
        [EnumMemberAttribute()]
        PRIVATE_MESSAGE = 1,
        [EnumMemberAttribute()]
        NETWORK_CREATED = 2,
        [EnumMemberAttribute()]
        NETWORK_CLOSED = 3,
        [EnumMemberAttribute()]
        USER_LOGON = 4,
        [EnumMemberAttribute()]
        USER_LEAVING = 5,
        [EnumMemberAttribute()]
        USER_JOINED_NETWORK = 6,
        [EnumMemberAttribute()]
        USER_CHANGED_INFO = 7,
        [EnumMemberAttribute()]
        USER_BEING_KICKED = 8,
        [EnumMemberAttribute()]
        USER_CHANGED_ROOM = 9,
        [EnumMemberAttribute()]
        USER_LEFT_NETWORK = 10,
        [EnumMemberAttribute()]
        USER_CHANGED_IMAGE = 11,
    }
}
