// Replacement of the GARSARA web service: its two SOAP contracts (document/literal,
// http://tempuri.org/), with the operations, parameter names and response elements the
// clients' proxies use.
using System;
using System.ServiceModel;

namespace GarsaraServer
{
    /// <summary>The V1 service, called by FenriTec.</summary>
    [ServiceContract(Namespace = GarsaraHost.Namespace, Name = "ServiceSoap")]
    public interface IServiceSoapV1
    {
        [OperationContract(Action = GarsaraHost.Namespace + "CreateUser"), XmlSerializerFormat]
        bool CreateUser(string userName, string password, string secureQ, string secureA, out string message);

        [OperationContract(Action = GarsaraHost.Namespace + "UserLogin"), XmlSerializerFormat]
        bool UserLogin(string userName, string password, string macAddress, out string message);

        [OperationContract(Action = GarsaraHost.Namespace + "LogOff"), XmlSerializerFormat]
        void LogOff(string userName, string requesterUsername, string password, out string statusMessage);

        [OperationContract(Action = GarsaraHost.Namespace + "GetServerTime"), XmlSerializerFormat]
        DateTime GetServerTime();

        [OperationContract(Action = GarsaraHost.Namespace + "GetAllUserOptions"), XmlSerializerFormat]
        UserOptions[] GetAllUserOptions(string userName, string password, out string statusMessage);

        [OperationContract(Action = GarsaraHost.Namespace + "GetOnlineUserNames"), XmlSerializerFormat]
        string[] GetOnlineUserNames(string userName, string password, out string statusMessage);

        [OperationContract(Action = GarsaraHost.Namespace + "GetUserOptions"), XmlSerializerFormat]
        UserOptions GetUserOptions(string userName, string requesterUserName, string password, out string statusMessage);

        [OperationContract(Action = GarsaraHost.Namespace + "SendMessage"), XmlSerializerFormat]
        void SendMessage(GARSARAMessage message, string userName, string password, out string statusMessage);

        [OperationContract(Action = GarsaraHost.Namespace + "RetrieveMessages"), XmlSerializerFormat]
        bool RetrieveMessages(string userName, string password, string macAddress, out GARSARAMessage[] messages, out string statusMessage);

        [OperationContract(Action = GarsaraHost.Namespace + "GetUserImage"), XmlSerializerFormat]
        byte[] GetUserImage(string userName, string requesterUserName, string password, out string statusMessage);

        [OperationContract(Action = GarsaraHost.Namespace + "SetUserImage"), XmlSerializerFormat]
        void SetUserImage(string userName, string password, byte[] image, out string statusMessage);

        [OperationContract(Action = GarsaraHost.Namespace + "SetUserOptions"), XmlSerializerFormat]
        void SetUserOptions(string username, string password, UserOptions options, out string statusMessage);
    }

    /// <summary>The V2 service with networks, called by FenriTecV2 and BrataRex.</summary>
    [ServiceContract(Namespace = GarsaraHost.Namespace, Name = "ServiceSoap")]
    public interface IServiceSoapV2
    {
        [OperationContract(Action = GarsaraHost.Namespace + "CreateNetwork"), XmlSerializerFormat]
        bool CreateNetwork(string userName, string password, string networkName, string networkPassword, string macAddress, string networkDescription, out string message);

        [OperationContract(Action = GarsaraHost.Namespace + "GetNetworks"), XmlSerializerFormat]
        GARSARANetwork[] GetNetworks(string userName, string password, out string message);

        [OperationContract(Action = GarsaraHost.Namespace + "JoinNetwork"), XmlSerializerFormat]
        string[] JoinNetwork(string userName, string password, string networkName, string networkPassword, string macAddress, out string message);

        [OperationContract(Action = GarsaraHost.Namespace + "CreateUser"), XmlSerializerFormat]
        bool CreateUser(string userName, string password, string secureQ, string secureA, out string message);

        [OperationContract(Action = GarsaraHost.Namespace + "LogIn"), XmlSerializerFormat]
        bool LogIn(string userName, string password, string macAddress, out string message);

        [OperationContract(Action = GarsaraHost.Namespace + "LogOff"), XmlSerializerFormat]
        bool LogOff(string userName, string password, string macAddress, string network);

        [OperationContract(Action = GarsaraHost.Namespace + "GetOnlineUserNames"), XmlSerializerFormat]
        string[] GetOnlineUserNames(string network);

        [OperationContract(Action = GarsaraHost.Namespace + "SendMessage"), XmlSerializerFormat]
        void SendMessage(GARSARAMessage message, string userName, string password, string network, out string statusMessage);

        [OperationContract(Action = GarsaraHost.Namespace + "RetrieveMessages"), XmlSerializerFormat]
        bool RetrieveMessages(string userName, string password, string network, string macAddress, out GARSARAMessage[] messages, out string statusMessage);

        [OperationContract(Action = GarsaraHost.Namespace + "GetUserOptions"), XmlSerializerFormat]
        UserOptions GetUserOptions(string userName, string requesterUserName, string password, out string statusMessage);

        [OperationContract(Action = GarsaraHost.Namespace + "GetAllUserOptions"), XmlSerializerFormat]
        UserOptions[] GetAllUserOptions(string userName, string password, string networkName, out string statusMessage);

        [OperationContract(Action = GarsaraHost.Namespace + "GetServerTime"), XmlSerializerFormat]
        DateTime GetServerTime();

        [OperationContract(Action = GarsaraHost.Namespace + "GetAllFonts"), XmlSerializerFormat]
        string[] GetAllFonts();

        [OperationContract(Action = GarsaraHost.Namespace + "GetUserImage"), XmlSerializerFormat]
        byte[] GetUserImage(string userName, string requesterUserName, string password, out string statusMessage);

        [OperationContract(Action = GarsaraHost.Namespace + "SetUserImage"), XmlSerializerFormat]
        void SetUserImage(string userName, string password, string currentNetwork, byte[] image, out string statusMessage);

        [OperationContract(Action = GarsaraHost.Namespace + "SetUserOptions"), XmlSerializerFormat]
        void SetUserOptions(string username, string password, string currentNetwork, UserOptions options, out string statusMessage);
    }
}
