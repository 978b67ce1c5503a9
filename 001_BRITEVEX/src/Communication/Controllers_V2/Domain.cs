using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Runtime.CompilerServices;

using BRITEVEX.Communication.Protocols_V2;
using BRITEVEX.Communication.Protocols_V2.RemoteControllerServer;
using ControllerType = BRITEVEX.Communication.Controllers.ControllerType;


namespace BRITEVEX.Communication.Controllers_V2
{
	/// <summary>
	/// Provides logic for controllers aggregation.
	/// </summary>
	public class Domain : ControllerBase, IDisposable
	{
		/// <summary>
		/// Separator char which is used to separate controller level. For example ST.v0_15VoltsSet.
		/// </summary>
		public const char NamesSeparator = '.';

		/// <summary>
		/// Default domain name.
		/// </summary>
		public const String DEFAULT_DOMAIN_NAME = "Domain";

		/// <summary>
		/// Controller's name.
		/// </summary>
		public override String Name
		{
			get
			{
				return _domainName;
			} 
		}
		/// <summary>
		/// Holds registered controllers.
		/// </summary>
		private ListDictionary _controllers = new ListDictionary();
		/// <summary>
		/// Object used to provide thread safety.
		/// </summary>
		object _varLocker = new Object();
		/// <summary>
		/// Domain's (this controller) name.
		/// </summary>
		private String _domainName = "Domain";
		/// <summary>
		/// Constructor which just sets domain name.
		/// </summary>
		/// <param name="domainName">Domain name.</param>
		public Domain(String domainName)
		{
			_domainName = domainName;
		}
		/// <summary>
		/// Registers existing controller in domain using controller's name.
		/// </summary>
		/// <param name="controller">Controller which is going to be registered.</param>
		/// <returns>Returns true if controller was registered, othewise false.</returns>
		public bool RegisterController(IController controller)
		{
			// The controller's own Name is used as the key, so two controllers with the same Name
			// cannot both be registered this way; use the overload to give one another name.
			return RegisterController(controller, controller.Name);
		}
		/// <summary>
		/// Rregisters existing controller in domain using custom name for registering.
		/// </summary>
		/// <param name="controller">Controller which is going to be registered.</param>
		/// <param name="controllerName">Controller's (new) name.</param>
		/// <returns>Returns true if controller was registered, othewise false.</returns>
		public bool RegisterController(IController controller, String controllerName)
		{
			bool toReturn = false;

			lock (_varLocker)
			{
				// A name already taken leaves the domain unchanged and returns false; the first
				// controller registered under a name keeps it.
				if (_controllers[controllerName] == null)
				{
					ControllerInfo info = new ControllerInfo{ControllerName = controllerName, Controller = controller};

					_controllers[controllerName] = info;

					// The arrays are rebuilt and swapped in whole rather than changed in place, so
					// a reader holding the old array never sees a half-built list.
					Type[] tmpTypesArray = _types;
					List<Type> typesList = new List<Type>(tmpTypesArray);

					foreach (Type cType in controller.Types)
					{
						// Types are matched by full name, so a type already offered by another
						// controller is listed once even if it is a distinct Type object.
						if (!tmpTypesArray.Any(T => T.FullName.Equals(cType.FullName)))
							typesList.Add(cType);
					}
					_types = typesList.ToArray();
					
					ActionInfo[] tmpActArray = _actions;
					List<ActionInfo> actList = new List<ActionInfo>(tmpActArray);
					// Actions are copied and renamed "controllerName.actionName", which is the
					// form LookForControllerAndExecuteAction later splits on the first separator.
					actList.AddRange(controller.Actions.Select(A => new ActionInfo(A) { Name = controllerName + NamesSeparator + A.Name }));
					_actions = actList.ToArray();

					toReturn = true;
				}
			}
			return toReturn;
		}
		/// <summary>
		/// Implements synchronous action execution.
		/// </summary>
		/// <param name="actionName">Action's name in format controllerName.actionName</param>
		/// <param name="input">Input parameters set. Strictly ommits parameters restriction.</param>
		/// <returns>Returns action execution result.</returns>
		public override ActionResult SyncAction(String actionName, params Object[] input)
		{
			return LookForControllerAndExecuteAction(actionName, input, false);
		}
		/// <summary>
		/// Implements parametrized synchronous action execution.
		/// </summary>
		/// <param name="actionName">Action's name in format controllerName.actionName</param>
		/// <param name="input">Input parameters set.</param>
		/// <returns>Returns action execution result.</returns>
		public override ActionResult ParametrizedSyncAction(String actionName, params Parameter[] input)
		{
			return LookForControllerAndExecuteAction(actionName, input, true);
		}
		/// <summary>
		/// Looks for controller (part of name before '.') and executes remaining action (part of name after '.').
		/// </summary>
		/// <param name="actionName">Action's name.</param>
		/// <param name="input">Action's input.</param>
		/// <param name="isParametrized">True if action has parameters restriction.</param>
		/// <returns>Returns action execution result.</returns>
		private ActionResult LookForControllerAndExecuteAction(String actionName, Array input, bool isParametrized)
		{
			// Only the first separator counts, so "A.B.c" goes to controller "A" with action
			// "B.c", letting nested domains resolve the rest.
			int index = actionName.IndexOf(NamesSeparator);
			// A name without a separator is treated as an action of the domain itself and handled
			// by the base class.
			if (index < 0)
			{
				if (isParametrized)
					return base.ParametrizedSyncAction(actionName, input as Parameter[]);
				else
					return base.SyncAction(actionName, input as Object[]);
			}
			else if (index == actionName.Length - 1)
			{
				// A name ending in the separator, such as "ST.", names no action, so it is
				// rejected before the controller lookup.
				return new ActionResult(ExitCode.UnknownAction);
			}
			
			String controllerName = actionName.Substring(0, index);
			actionName = actionName.Substring(index + 1);

			ControllerInfo info = null;

			// Only the lookup is locked; the call itself runs outside the lock so a slow
			// controller does not block registration or other calls.
			lock (_varLocker)
			{
				info = _controllers[controllerName] as ControllerInfo;
			}

			// An unregistered controller name gives UnknownController rather than an exception.
			if (info == null)
				return new ActionResult(ExitCode.UnknownController);

			if (isParametrized)
				return info.Controller.ParametrizedSyncAction(actionName, input as Parameter[]);
			else
				return info.Controller.SyncAction(actionName, input as Object[]);
		}
		/// <summary>
		/// Subscribes delegate to controller's event.
		/// </summary>
		/// <param name="eventName">Event's name.</param>
		/// <param name="handler">Handler's reference.</param>
		public override void SubscribeToEvent(String eventName, EventHandler<EventArgs> handler)
		{
			int index = eventName.IndexOf(NamesSeparator);
			if (index < 0)
			{
				base.SubscribeToEvent(eventName, handler);
				return;
			}
			else if (index == eventName.Length - 1)
			{
				return;
			}

			String controllerName = eventName.Substring(0, index);
			eventName = eventName.Substring(index + 1);

			ControllerInfo info = null;

			lock (_varLocker)
			{
				info = _controllers[controllerName] as ControllerInfo;
			}

			if (info == null)
				return;

			info.Controller.SubscribeToEvent(eventName, handler);

		}
		/// <summary>
		/// Disposes all childs.
		/// </summary>
		public void Dispose()
		{
			// Every registered controller is disposed if it implements IDisposable, and only then
			// is the domain's own base state released.
			foreach (DictionaryEntry entry in _controllers)
			{
				ControllerInfo info = entry.Value as ControllerInfo;

				IDisposable disposable = info.Controller as IDisposable;
				if (disposable != null)
					disposable.Dispose();
			}
			
			base.Dispose();
		}
		/// <summary>
		/// Controller type (mostly informational).
		/// </summary>
		public override ControllerType ControllerType
		{
			get { return ControllerType.Sequential; }
		}
		
		/// <summary>
		/// Every registered controller is saved in info class.
		/// </summary>
		private class ControllerInfo
		{
			/// <summary>
			/// Registered controller's name.
			/// </summary>
			internal String ControllerName;
			/// <summary>
			/// Controller reference.
			/// </summary>
			internal IController Controller;
		}


		/// <summary>
		/// Prints child controllers list.
		/// </summary>
		public override string ToString()
		{
			// The output lists each registered name as "C(name) - ", for example "Domain: C(ST) -
			// C(PS) - ".
			StringBuilder sb = new StringBuilder(Name + ": ");

			lock (_varLocker)
			{
				foreach (DictionaryEntry entry in _controllers)
				{
					ControllerInfo info = entry.Value as ControllerInfo;

					sb.Append("C(" + info.ControllerName + ") - ");
				}
			}

			return sb.ToString();
		}
	}
}
