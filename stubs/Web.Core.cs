// Stand-in for the host web screen runtime: the screen contract its screen classes implement and
// the session types they reach. Only the members the screen classes write or call are here.
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
    /// <summary>The plain screen members the runtime calls on a screen class.</summary>
    public interface IILBO
    {
        IControl GetControl(string sControlID);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
        void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
        IGlobalVariable GetVariable(string sVariable);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        void ResetControls();
        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
        string GetDisplayURL(string sTabName);
    }

    /// <summary>Context values kept for a screen.</summary>
    public interface IContext
    {
        void SetContextValue(string sContextName, object sContextValue);
        object GetContextValue(string sContextName);
    }

    /// <summary>The session of one user, holding its message list.</summary>
    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    /// <summary>The message list that the runtime shows the user.</summary>
    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLevel);
    }

    public interface IScreenObjectLauncher
    {
    }

    public interface IDataBroker
    {
    }
}
