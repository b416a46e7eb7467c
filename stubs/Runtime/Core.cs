// Stand-in for the host runtime's interfaces (the runtime itself is a host program that is not
// available here): the core interfaces a callout implements or is handed, with only the members
// that the callouts and the example call, and a working session manager and message object.
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
    public interface IILBO
    {
        IControl GetControl(string sControlID);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        IGlobalVariable GetVariable(string sVariable);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        void ResetControls();
        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
        void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
        string GetDisplayURL(string sTabName);
    }

    public interface IContext
    {
        object GetContextValue(string sContextName);
        void SetContextValue(string sContextName, object sContextValue);
    }

    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sSource, string sDetail, string sSeverity);
    }

    public interface IScreenObjectLauncher
    {
    }

    public interface IDataBroker
    {
    }

    /// <summary>
    /// The session's manager, as the runtime keeps it in the HTTP session: it hands out the one
    /// message object of the session.
    /// </summary>
    public class SessionManager : ISessionManager
    {
        public readonly Message Message = new Message();

        public IMessage GetMessageObject()
        {
            return Message;
        }
    }

    /// <summary>
    /// The session's message list: each AddMessage call is kept, in order, as its five arguments.
    /// </summary>
    public class Message : IMessage
    {
        public readonly List<string[]> Messages = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sSource, string sDetail, string sSeverity)
        {
            Messages.Add(new[] { sErrNumber, sErrMessage, sSource, sDetail, sSeverity });
        }
    }
}
