// Replacement of the GARSARA web service: the data types it exchanges with the clients,
// serialized with XmlSerializer in the order the clients' proxies expect.
using System;
using System.Xml.Serialization;

namespace GarsaraServer
{
    [Flags]
    [XmlType(Namespace = GarsaraHost.Namespace)]
    public enum FontStyle
    {
        Regular = 1,
        Bold = 2,
        Italic = 4,
        Underline = 8,
        Strikeout = 16,
    }

    /// <summary>
    /// V1 clients know only GLOBAL_MESSAGE, PRIVATE_MESSAGE, USER_LOGON, USER_LEAVING,
    /// USER_CHANGED_INFO and NEW_USER_CREATED; V2 clients know all but NEW_USER_CREATED.
    /// </summary>
    [XmlType(Namespace = GarsaraHost.Namespace)]
    public enum MessageTypes
    {
        GLOBAL_MESSAGE,
        PRIVATE_MESSAGE,
        NETWORK_CREATED,
        NETWORK_CLOSED,
        USER_LOGON,
        USER_LEAVING,
        USER_JOINED_NETWORK,
        USER_CHANGED_INFO,
        USER_BEING_KICKED,
        USER_CHANGED_ROOM,
        USER_LEFT_NETWORK,
        USER_CHANGED_IMAGE,
        NEW_USER_CREATED,
    }

    [XmlType(Namespace = GarsaraHost.Namespace)]
    public class UserOptions
    {
        public string UserName;
        public string DisplayName;
        public string UserStatus;
        public string UserFontFace;
        public int FontColour;
        public int FontColourR;
        public int FontColourG;
        public int FontColourB;
        public string Email;
        public int FontSize;
        public FontStyle FontStyle;
        public int FontStyleInt;
        public bool IsFontBold;
        public bool IsFontItalics;
        public bool IsFontUnderlined;
    }

    [XmlType(Namespace = GarsaraHost.Namespace)]
    public class GARSARAMessage
    {
        public string SenderLogon;
        public string ReceiverLogon;
        public object Message;
        public MessageTypes MessageType;
        public DateTime TimeStamp;
    }

    [XmlType(Namespace = GarsaraHost.Namespace)]
    public class GARSARANetwork
    {
        public string NetworkName;
        public string NetworkPassword;
        public string NetworkCreatedBy;
        public bool IsPasswordProtected;
        public string NetwordDescription;
        public DateTime NetworkCreationDate;
        public int NetworkMembersCount;
        public bool IsRequesterAMember;
    }
}
