/*
 * Declares the callbacks a main window implements to receive the outcomes of login, network,
 * account, profile and message operations, mostly as a success flag with a status message, plus
 * contact, tab, image and error notifications.
 */
using System;
using FenriTecV2.GARSARA_Svc;

namespace FenriTecV2
{

    public interface IMainWindow
    {

        /// <summary>
        /// The isReconnect flag here and in NetWorkJoinCompleted separates a repeated login or join
        /// from the first.
        /// </summary>
        void LoginCompleted(bool result, string message, bool isReconnect);

        void LogoffCompleted();

        void ContactChangedOnlineStatus(ContactObject co);

        void MessageRetrievalCompleted(GARSARAMessage[] messages, bool success, string statusMessage);

        void HandleError(Exception ex);

        void ReceiveTextMessage(ContactObject destination, ContactObject sender, GARSARAMessage message);

        void MyContactObjectChanged();

        void MyDisplayImageChanged();

        void ShowAndSelect(ContactObject destination);

        void StartupCompleted(bool success);

        void TabSelectionChanged(ContactObject contactObject);

        void TabHasUnreadChanged(ContactObject contactObject);

        void NetworksRetrievalCompleted(bool success, string statusMessage);

        void NetWorkJoinCompleted(bool success, string message, bool isReconnect);

        /// <summary>
        /// Hands back the username and password with the result.
        /// </summary>
        void CreateAccountCompleted(bool success, string message, string username, string password);

        void CreateNetworkCompleted(bool success, string message);

        void RetrieveMyProfileCompleted(bool success, string message);
    }

}
