/*
 * Gives a host runtime a callout class for one screen: the plain screen methods of IILBO and
 * IContext, plus staged IIlboCallOut hooks named _Start, _After_..., _End and _ErrHdlr around
 * them. Most hooks come in two overloads, one taking the context items as Dictionary<string,
 * object> and one as Hashtable, and the two behave alike. Bodies return fixed values (true, 1, an
 * empty string or null), and the class keeps no fields. On an exception, most methods pass a
 * method label and an ILBO code to FillMessageObject, which writes to the session's message
 * object, and then rethrow. The staged PerformTask hooks return false instead, and the Constructor
 * hooks rethrow without recording anything.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Web;
using System.Xml;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace ModifyConfigPanel
{
	/// <summary>
	/// The class has no fields, so no call's result depends on an earlier call on the same
	/// instance.
	/// </summary>
	public class cimntmodcnfgent : IILBO, IContext, IIlboCallOut
	{
		/// <summary>
		/// Answers a control lookup with null for every sControlID, so this class supplies no
		/// control to the host.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{

				return null;
			}
			catch(Exception e)
			{
				// The label carries the ep_ui_prf prefix, not the class name; for sControlID
				// "btnOk" the recorded method text reads ep_ui_prf : GetControl(sControlID =
				// "btnOk"), filed under ILBO0004.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				// Wrapping in a new Exception keeps the original as InnerException but turns the
				// thrown type into plain Exception, so a caller catching a specific exception type
				// will not match it.
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns an empty string for every link, data item and instance; no lookup is made, so
		/// the arguments only ever appear in error text.
		/// </summary>
		public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
		{
			try
			{
				return "";

			}
			catch(Exception e)
			{
				// nInstance is a long and is joined as unquoted decimal digits, unlike the two
				// quoted strings; instance 3 reads nInstance = 3.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Takes a value for a data item and keeps nothing. The try body is empty, so its catch can
		/// run only after statements are added inside it.
		/// </summary>
		public void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue)
		{
			try
			{


			}
			catch(Exception e)
			{
				// sValue is copied into the recorded text exactly as passed; a null string joins
				// as nothing, giving sValue = "".
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Receives a tab name and an XML node of screen data; nothing is read from or written to
		/// the node.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{


			}
			catch(Exception e)
			{
				// OuterXml is read inside the catch, so a null nodeScreenInfo would raise
				// NullReferenceException here, and that exception, not the wrapped one, would
				// leave the method.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns null for any variable name, so no global variable is exposed through this class.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{

				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Plain PerformTask rethrows on failure, while the staged PerformTask_ hooks further down
		/// record the failure and return false.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// C# requires an out parameter to be set before a normal return; setting it ahead of
			// the try gives every path an empty target URL.
			sTargetURL = "";
			try
			{
				// true is returned for any control ID, event name and event details.
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Reports a count of 1 for every link and data item name.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{

				return 1;
			}
			catch (Exception e)
			{
				// ILBO0006 is shared with the GetDataItemInstances_ hooks, so only the label
				// prefix, ep_ui_prf here versus cimntmodcnfgent there, tells the two apart.
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// The three PreProcess methods each return true and differ only in the code they record:
		/// ILBO0011, ILBO0012 and ILBO0013 in turn.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Second of the three; failures are filed under ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Third of the three; failures are filed under ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Resets no control; a failure records ILBO0002, the code the ResetControls_ hooks use as
		/// well.
		/// </summary>
		public void ResetControls()
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo unchanged; XmlNode is a reference type, so any edit made to it
		/// here would be visible to the caller even without ref.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{

			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Receives a tab name, a task name and a screen node; none of them is read.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns an empty URL for every tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{

				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Stores nothing, so a later GetContextValue for the same name does not return this value.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{

			}
			catch (Exception e)
			{
				// sContextValue is an object joined without quotes through its ToString; a null
				// object adds nothing, giving sContextValue = ).
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns the boxed bool true for every name, whereas the GetContextValue_ hooks return
		/// null, so a caller casting this result gets a bool, not a string.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}



		/// <summary>
		/// Constructor hooks return true, and their catch rethrows without calling
		/// FillMessageObject, so a failure at these stages leaves no entry in the session's message
		/// object.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;

			}
			catch (Exception e)
			{
				// No message is recorded here; the wrapped exception alone carries the error to
				// the caller.
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload of Constructor_Start, with the same result and the same unrecorded
		/// rethrow.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch (Exception e)
			{
				throw new Exception(e.Message, e);
			}
		}




		/// <summary>
		/// Returns true for any context items; the ref parameter is never reassigned, so the caller
		/// keeps its own collection reference.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;

			}
			catch (Exception e)
			{
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of the same stage; returns true and leaves the table as passed.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch (Exception e)
			{
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Dictionary form of this constructor stage; true is returned and no entry is added to or
		/// removed from the items.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;

			}
			catch (Exception e)
			{
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form; like every Constructor hook it records no message when it fails.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch (Exception e)
			{
				throw new Exception(e.Message, e);
			}
		}



		/// <summary>
		/// Last constructor stage for Dictionary items; returns true unconditionally.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;

			}
			catch (Exception e)
			{
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable counterpart of Constructor_End, returning true.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch (Exception e)
			{
				throw new Exception(e.Message, e);
			}
		}






		/// <summary>
		/// InitializeControls hooks record ILBO0001 under the label cimntmodcnfgent :
		/// InitializeControls(), with no stage in it, so failures in _Start, _End and _ErrHdlr
		/// produce identical message text.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload; same label and code as the Dictionary one.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{


			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}



		/// <summary>
		/// Closing InitializeControls stage for Dictionary items; its body is empty.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload of the closing stage, likewise empty.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{


			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}





		/// <summary>
		/// Receives the failing exception as exx by ref; the body neither inspects nor replaces it,
		/// so the caller's exception object is left as it was.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{


			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload of the error handler; exx is likewise left unread.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{


			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}






		/// <summary>
		/// ResetControls hooks record ILBO0002 and leave the context items untouched.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload of ResetControls_Start.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{


			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}




		/// <summary>
		/// Closing ResetControls stage; nothing is reset.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload of the closing stage.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{


			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}





		/// <summary>
		/// Error-handler stage for ResetControls; exx is passed by ref and left as is.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{


			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload; a failure inside it is recorded with the same ILBO0002 code as the
		/// stages before it.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{


			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}








		/// <summary>
		/// AddViewInfo hooks record ILBO0003; this first stage receives only the context items,
		/// while the later ones also get the session manager and context.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{


			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// ISessionManager and IContext come by ref, so a body could swap the caller's references;
		/// this one leaves both as passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{


			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload taking the same session manager and context by ref.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{


			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}





		/// <summary>
		/// Closing AddViewInfo stage; reads none of the three parameters.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{


			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload of the closing stage.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{


			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}






		/// <summary>
		/// Error stage for AddViewInfo; receives the exception alongside the session objects and
		/// changes none of them.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{


			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload of the error stage.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{


			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}










		/// <summary>
		/// GetControl_ hooks return null from every stage; their label uses the class name, e.g.
		/// cimntmodcnfgent : GetControl(sControlID = "txtName").
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{

				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Hashtable overload, also returning null.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{

				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Closing GetControl stage; sControlID is passed by ref but not changed.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{

				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload of the closing stage.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{

				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		}








		/// <summary>
		/// Error stage returns null as well, so no fallback control is offered after a failure.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{

				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload of the error stage, returning null.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{

				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		}








		/// <summary>
		/// Data item hooks take the link, name and instance by ref ahead of the context items; this
		/// stage returns an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";

			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload; note the context items come last here, unlike the GetControl hooks
		/// where they come first.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";

			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
		}




		/// <summary>
		/// Closing stage; returns an empty string and leaves the ref arguments unchanged.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";

			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload of the closing stage.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";

			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
		}




		/// <summary>
		/// Error stage; returns an empty string rather than rethrowing exx.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";

			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload of the error stage.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";

			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
		}







		/// <summary>
		/// Instance-count hooks return 1 at every stage, the same count the plain
		/// GetDataItemInstances gives.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload, returning 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{

				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Closing stage; no instances are counted, the constant 1 is returned.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload of the closing stage.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{

				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
		}





		/// <summary>
		/// Error stage still returns 1, so a failure does not change the reported count.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{

				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload of the error stage.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{

				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
		}








		/// <summary>
		/// Set hooks receive sValue by ref; nothing is stored and the value stays as passed.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{


			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}





		/// <summary>
		/// Closing set stage; its body is empty.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload of the closing stage.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{


			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}





		/// <summary>
		/// The exception parameter here is named ex, not exx as in the earlier error stages; it is
		/// passed by ref and left unread.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{


			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload of the set error stage.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{


			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}






		/// <summary>
		/// Differs from the single-string GetVariable above by its ref parameters, so the compiler
		/// picks between them by signature; returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Hashtable overload, also returning null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{

				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
				throw new Exception(e.Message, e);
			}
		}







		/// <summary>
		/// Staged PerformTask hooks return false from the catch instead of rethrowing, so a failure
		/// shows up as a session message plus a false result; the try path returns true.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// Assigned before the try so that the return false in the catch also leaves sTargetURL
			// set; the compiler rejects a return while an out parameter is unassigned.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				// Returning false drops the exception object itself; only e.Message survives, in
				// the session message.
				return false;
			}
		}


		/// <summary>
		/// Hashtable overload with the same false-on-failure behaviour.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}

		/// <summary>
		/// Receives context, session manager, message object, screen launcher and data broker by
		/// ref; none is used or replaced, and true is returned.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable overload of the After_Context stage.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}








		/// <summary>
		/// Stage before the service call; returns true with an empty target URL.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable overload of the Before_ExecuteService stage.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}





		/// <summary>
		/// bServiceResult is passed by ref and not read; this stage returns true whether it holds
		/// true or false.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable overload; bServiceResult is likewise left unchanged.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}




		/// <summary>
		/// Closing PerformTask stage; returns true and an empty target URL.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable overload of the closing stage.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}







		/// <summary>
		/// Error stage returns true on its normal path even though it is handed an exception; false
		/// comes back only if this body itself throws.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable overload of the error stage, with the same return rule.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}






		/// <summary>
		/// UpdateScreenData hooks take the tab name and node by ref and record ILBO0010; nothing is
		/// read from the node.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch (Exception e)
			{
				// The node's OuterXml is embedded whole, so a large screen node produces an
				// equally large message entry.
				FillMessageObject("cimntmodcnfgent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{


			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}




		/// <summary>
		/// Inside_SelectCase_TabName stage; receives the same three arguments and changes none.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload of the Inside_SelectCase_TabName stage.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{


			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}




		/// <summary>
		/// Closing UpdateScreenData stage; its body is empty.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload of the closing stage.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{


			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}





		/// <summary>
		/// Error stage; ex is passed by ref and not read.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{


			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload of the error stage.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{


			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}






		/// <summary>
		/// PreProcess1 hooks return true at every stage and record ILBO0011 if they throw.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}




		/// <summary>
		/// Closing PreProcess1 stage, returning true.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload of the closing stage.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}




		/// <summary>
		/// Error stage returns true; ex is left unread.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload of the PreProcess1 error stage.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}






		/// <summary>
		/// PreProcess2 hooks return true and record ILBO0012; unlike PreProcess1 they include an
		/// After_ExecuteService stage.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}




		/// <summary>
		/// After_ExecuteService stage for PreProcess2; receives only the context items and returns
		/// true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload of that stage.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}




		/// <summary>
		/// Closing PreProcess2 stage, returning true.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload of the closing stage.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}





		/// <summary>
		/// PreProcess2 error stage; ex is passed by ref and not read.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload of the error stage.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}





		/// <summary>
		/// PreProcess3 hooks mirror PreProcess2's stages and record ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}




		/// <summary>
		/// After_ExecuteService stage for PreProcess3, returning true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload of that stage.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}




		/// <summary>
		/// Closing PreProcess3 stage.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload of the closing stage.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}




		/// <summary>
		/// PreProcess3 error stage, returning true.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload of the error stage.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns null for every name, unlike the plain GetContextValue, which returns true.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;

			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload, also null; the table is not searched for sContextName.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;

			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Closing GetContextValue stage, returning null.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{


				return null;

			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable overload of the closing stage.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{


				return null;

			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}




		/// <summary>
		/// Error stage; returns null and leaves ex unread.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{


				return null;

			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable overload of the error stage.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{


				return null;

			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}







		/// <summary>
		/// SetContextValue hooks record ILBO0015 and store nothing, either in the context items or
		/// anywhere else.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload; the value is not added to the table.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Closing SetContextValue stage; its body is empty.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload of the closing stage.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}



		/// <summary>
		/// Error stage for SetContextValue; ex is left unread.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload of the error stage.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}




		/// <summary>
		/// GetScreenData hooks record ILBO0016 and write nothing into nodeScreenInfo.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{

			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{

			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Closing GetScreenData stage; its body is empty.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{

			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload of the closing stage.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{

			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}



		/// <summary>
		/// Error stage for GetScreenData; ex is passed by ref and left as is.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{

			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable overload of the error stage.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{

			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}






		/// <summary>
		/// GetTaskData hooks take no context items, so each stage has a single overload; failures
		/// record ILBO0017.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Closing GetTaskData stage; its body is empty.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new Exception(e.Message, e);
			}
		}



		/// <summary>
		/// Error stage for GetTaskData; ex is left unread.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new Exception(e.Message, e);
			}
		}







		/// <summary>
		/// GetDisplayURL hooks return an empty URL and, having no context-items parameter, exist in
		/// one overload each.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{

				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Closing stage, also returning an empty URL.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{

				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new Exception(e.Message, e);
			}
		}




		/// <summary>
		/// Error stage returns an empty URL rather than rethrowing ex.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{

				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new Exception(e.Message, e);
			}
		}





		/// <summary>
		/// ExecuteService hooks return true and use ILBO0019, a code no plain method in this class
		/// records.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Closing ExecuteService stage; sServiceName is passed by ref and not changed.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
				throw new Exception(e.Message, e);
			}
		}



		/// <summary>
		/// Error stage for ExecuteService, returning true.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cimntmodcnfgent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
				throw new Exception(e.Message, e);
			}
		}







		/// <summary>
		/// Looks up the session manager stored under the key SessionManager in the current HTTP
		/// session, gets its message object and adds one entry with the code, the text, the method
		/// label, an empty string and the literal "5".
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Any exception raised here is caught and dropped, so recording a message never
			// replaces the exception the calling catch block is about to rethrow.
			try
			{
				// Casting null to an interface succeeds, so a missing session entry only fails on
				// the next line's call, inside this try.
				ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage IMsg = ISManager.GetMessageObject();
				// AddMessage receives the code first, then the text, then the method label, which
				// is the reverse of this method's own parameter order.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{
			}
		}
		#region Asynchronous OBAPI Methods

		/// <summary>
		/// Asynchronous hooks have no try/catch and return true; anything thrown in their bodies
		/// would reach the caller unwrapped and unrecorded.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Exists only with Dictionary&lt;string, object&gt; context items; none of the
		/// asynchronous hooks has a Hashtable overload.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Receives only the IAsyncResult and returns true.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Takes the same session objects and bServiceResult as PerformTask_End, all by ref and
		/// left unchanged.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Receives the callback and request state with the session objects; none is used.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true; the callback cb is not invoked here.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// bServiceResult is passed by ref and not read; the result is true either way.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Error stage for the end of an asynchronous task; ex is left unread and true is returned.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Receives the IAsyncResult with the session objects and returns true.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Error stage for the start of an asynchronous task, returning true.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}


		/// <summary>
		/// Takes no context items; returns true without invoking cb.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// The IAsyncResult is passed by ref and left as passed.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Error stage for starting an asynchronous service call, returning true.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Error stage for ending an asynchronous service call; both ref arguments are left
		/// unchanged.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Last asynchronous hook; returns true whatever bServiceResult holds.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		#endregion
	}
}
