/*
 * Groups named controllers under one name and routes dotted calls to them. RegisterController
 * stores each controller under a unique name in a ListDictionary and merges its types and prefixed
 * actions into the arrays held by the base class. Action and event names are split at the first
 * separator. The part before it picks a registered controller and the rest is forwarded to that
 * controller, while names without a separator go to the domain's own base implementation. One
 * queued lock guards registration, lookups and ToString, but forwarded calls run after it is
 * released.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using static BRITEVEX.Communication.Protocols.RemoteControllerServer;
using BRITEVEX.Threading;
using BRITEVEX.Communication.PhysicalLayers;
using System.Collections.Specialized;
using BRITEVEX.Convert;
using BRITEVEX.IO;
using BRITEVEX.IO.Log;


namespace BRITEVEX.Communication.Controllers
{	
	/// <summary>
	/// Domain collect Instruments and Generic Controllers that have a relationship.
	/// An Instrument or a GenericController can join more domains.
	/// A special Domain is the Engine, later defined.
	/// </summary>
	public class Domain : BRITEVEX.Communication.Controllers.ControllerBase, IDisposable
	{
		public const char NamesSeparator = '.';
		public const string DEFAULT_DOMAIN_NAME = "Domain";

		/// <summary>
		/// Maps registration name to ControllerInfo; an unknown name reads back as null, which is
		/// how a free name or an unknown controller is detected.
		/// </summary>
		ListDictionary _controllers = new ListDictionary();

		/// <summary>
		/// Guards _controllers and the rebuilding of the type and action arrays; each Enter is
		/// paired with an Exit in the same method.
		/// </summary>
		QueuedLock _var_QueuedLock = new QueuedLock();


		#region ControllerInfo inner class
		class ControllerInfo
		{
			internal string ControllerName;
			internal IController Controller;
		}
		#endregion


		#region IController Members

		public override BRITEVEX.Communication.Controllers.ControllerType ControllerType
		{
			get
			{
				return ControllerType.Sequential;
			}
		}

		string _domainName = DEFAULT_DOMAIN_NAME;
		public override string Name
		{
			get
			{
				return _domainName;
			}
		}
		#endregion


        public Domain(string domainName)
        {
            this._domainName = domainName;
        }


		//============================================================================
		
		/// <summary>
		/// The RegisterController method registers the controller with its types
		/// and its actions, prefixed by the controller name.
		/// If no name is specified, the controller's own name is used.
		/// </summary>
		/// <param name="controller">The controller to register</param>
		/// <returns>True if the controller was registered, false if the name is already used</returns>
		public bool RegisterController(IController controller)
		{
			return this.RegisterController(controller, controller.Name);
		}

		public bool RegisterController(IController controller, string controllerName)
		{
			bool registered = false;
			_var_QueuedLock.Enter();
			
			// A name that is already taken makes the call return false without touching types or
			// actions.
			if (this._controllers[controllerName] == null)
			{
				this._controllers[controllerName] = new ControllerInfo()
					{ ControllerName = controllerName, Controller = controller };
				

				Type[] domainTypes = this._types;
				List<Type> l = new List<Type>(domainTypes);

				// Types are matched by FullName against the domain's types as they were before
				// this registration, so a type the domain already knows is not added again.
				foreach (Type cType in controller.Types)
				{
					if (!domainTypes.Any(T => T.FullName.Equals(cType.FullName)))
					{
						l.Add(cType);
					}
				}

				this._types = l.ToArray();


				ActionInfo[] domainActions = this._actions;
				List<ActionInfo> l2 = new List<ActionInfo>(domainActions);
				// Each action is copied with its name prefixed, e.g. action Move on controller
				// Motor becomes Motor.Move, which LookForControllerAndExecuteAction later splits
				// back.
				l2.AddRange(controller.Actions.Select(A => new ActionInfo(A) { Name = controllerName + NamesSeparator + A.Name }));

				this._actions = l2.ToArray();

				registered = true;
			}

			_var_QueuedLock.Exit();
			return registered;
		}

		public override ActionResult SyncAction(string actionName, params object[] input)
		{
			return LookForControllerAndExecuteAction(actionName, input, false);
		}

		public override ActionResult ParametrizedSyncAction(string actionName, params Parameter[] input)
		{
			return LookForControllerAndExecuteAction(actionName, input, true);
		}

		ActionResult LookForControllerAndExecuteAction(string actionName, Array input, bool isParametrized)
		{
			// Splits at the first separator only, so A.B.Move goes to controller A with action
			// B.Move and a nested domain can resolve the rest; a trailing separator, as in Motor.,
			// leaves no action and yields UnknownAction.
			int pIndex = actionName.IndexOf(NamesSeparator);

			if (pIndex < 0)
			{
				if (isParametrized)
					return base.ParametrizedSyncAction(actionName, (Parameter[])input);
				else
					return base.SyncAction(actionName, (object[])input);
			}
			else if (pIndex == actionName.Length - 1)
				return new ActionResult(ExitCode.UnknownAction);
			else
			{
				string controllerName = actionName.Substring(0, pIndex);
				actionName = actionName.Substring(pIndex + 1);

				ControllerInfo ctrlInfo = null;
				_var_QueuedLock.Enter();
				ctrlInfo = _controllers[controllerName] as ControllerInfo;
				// The lock is released before the controller runs, so a slow action does not hold
				// up registration or other lookups.
				_var_QueuedLock.Exit();

				if (ctrlInfo == null)
					return new ActionResult(ExitCode.UnknownController);

				if (isParametrized)
					return ctrlInfo.Controller.ParametrizedSyncAction(actionName, (Parameter[])input);
				else
					return ctrlInfo.Controller.SyncAction(actionName, (object[])input);
			}
		}

		public override void SubscribeToEvent(string eventName, EventHandler<EventArgs> handler)
		{
			int pIndex = eventName.IndexOf(NamesSeparator);

			if (pIndex < 0)
			{
				base.SubscribeToEvent(eventName, handler);
			}
			else
			{
				// A malformed or unknown target is ignored silently here, whereas actions report
				// an exit code.
				if (pIndex == eventName.Length - 1)
					return;

				string controllerName = eventName.Substring(0, pIndex);
				eventName = eventName.Substring(pIndex + 1);

				ControllerInfo ctrlInfo = null;
				_var_QueuedLock.Enter();
				ctrlInfo = _controllers[controllerName] as ControllerInfo;
				_var_QueuedLock.Exit();

				if (ctrlInfo == null)
					return;

				ctrlInfo.Controller.SubscribeToEvent(eventName, handler);
			}
		}

		#region IDisposable Members

		public void Dispose()
		{
			// Disposes only controllers that implement IDisposable, then the base; the lock is not
			// taken.
			foreach (System.Collections.DictionaryEntry v in this._controllers)
			{
				ControllerInfo ctrlInfo = v.Value as ControllerInfo;

				if (ctrlInfo.Controller is IDisposable)
					((IDisposable)ctrlInfo.Controller).Dispose();
			}

			base.Dispose();
		}

		#endregion


		#region ToString

		public override string ToString()
		{
			StringBuilder res = new StringBuilder(this.Name + ": ");

			this._var_QueuedLock.Enter();

			foreach (System.Collections.DictionaryEntry de in this._controllers)
			{
				ControllerInfo ctrlInfo = de.Value as ControllerInfo;
				// Produces e.g. Engine: C(Motor) - C(Probe) - , each entry followed by a
				// separator.
				res.Append("C(" + ctrlInfo.ControllerName + ") - ");
			}

			this._var_QueuedLock.Exit();

            return res.ToString();
        }

        #endregion
    }
}
