/*
 * Hosts a controller whose remotely callable actions, events and data types are found by
 * reflection over method names in the concrete subclass. The constructor scans once for Action_,
 * Before_, After_ and Raise_ methods and builds three things: the action table, the list of types
 * clients need, and one subscriber entry per event. SyncAction and ParametrizedSyncAction match a
 * request to an action. ExecuteAction then runs it under the policy chosen by ControllerType:
 * directly, through a bounded semaphore, or between status checks and state updates. RaiseEvent
 * queues handler calls on one of two tasks, and Dispose shuts down ports, protocols and
 * disposables held in fields.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Reflection;
using System.Threading;
using BRITEVEX.Communication.Protocols;
using static BRITEVEX.Communication.Protocols.RemoteControllerServer;
using BRITEVEX.Threading;
using LogEventArgs = BRITEVEX.Communication.Controllers_V2.LogEventArgs;


namespace BRITEVEX.Communication.Controllers
{
    public abstract class ControllerBase : IDisposable, IController
    {
        // -------------   reflection dependent constants
        #region
        public const string IdFieldName = "Id";
        public const string ACTION_NAMES_PREFIX = "A_";

        /// <summary>
        /// Method name prefixes read by InitializeReflectionMembers; for a method Action_Wait the
        /// action is named Wait and its optional guards are Before_Wait and After_Wait.
        /// </summary>
        public const string ACTION_PREFIX = "Action_";
        public const string BEFORE_PREFIX = "Before_";
        public const string AFTER_PREFIX = "After_";
        public const string COMMON_BEFORE_METHOD_NAME = "BeforeAll_";
        public const string COMMON_AFTER_METHOD_NAME = "AfterAll_";

        /// <summary>
        /// A method named Raise_Log_RT registers the event Log_RT, and the _RT suffix marks it
        /// real-time so RaiseEvent sends it to the separate RT task.
        /// </summary>
        public const string EVENT_PREFIX = "Raise_";
        public const string EVENT_RT_SUFFIX = "_RT";
        #endregion
        public const int DEFAULT_MAX_QUEUE_SIZE = 10000;

        // --------------   protocol dependent constants
        #region
        public const string GET_DIRECTIVE = "GetDirective";
        public const string E_Log = "Log";
        public const string E_Log_RT = "Log_RT";
        #endregion
        // Wrapper protected members
        internal static readonly Type[] EmptyTypes = new Type[0];
        internal static readonly ActionInfo[] EmptyActions = new ActionInfo[0];
        protected ActionInfo[] _actions = null;
        protected Type[] _types = null;

        /// <summary>
        /// Parallel to _actions: each entry keeps the MethodInfo and guard methods behind the
        /// ActionInfo published to clients.
        /// </summary>
        private OperativeAction[] _operativeActions = null;

        private ControllerType _controllerType = ControllerType.Unmanaged;
        /// <summary>
        /// Separate dispatch tasks for normal and real-time events, chosen in RaiseEvent by
        /// EventInfo.RealTime.
        /// </summary>
        private BRITEVEX.Threading.Tasks.Task taskEvents;
        private BRITEVEX.Threading.Tasks.Task taskEventsRT;

        /// <summary>
        /// Created only for controllers that are not Unmanaged, with MaxQueueSize free slots; only
        /// the Sequential branch of ExecuteAction uses it.
        /// </summary>
        private Semaphore _semQueue;

        /// <summary>
        /// BeforeAll_ and AfterAll_ methods of the subclass, or null when it declares none; only
        /// StatusBased controllers call them.
        /// </summary>
        private MethodInfo
            mi_common_before = null,
            mi_common_after = null;

        // Implies controller has finished initialization
        private bool _initialized = false;

        /// <summary>
        /// Assemblies whose simple names GetCustomType appends when a bare full type name does not
        /// resolve.
        /// </summary>
        private static readonly AssemblyName[] _assembliesToLook;
        // To look for custom types

        private static readonly ListDictionary _knownTypes = new ListDictionary();

        // ---------------  locks   ---------------
        private QueuedLock _status_QueuedLock = new QueuedLock();
        private QueuedLock _executingThread_QueueLock = new QueuedLock();

        /// <summary>
        /// Keyed by event name with EventInfo values; filled once during construction, so later
        /// calls only add handlers to existing entries.
        /// </summary>
        private ListDictionary _eventSubscribers = new ListDictionary();
        // k: event name, v: EventInfo
        private QueuedLock _eventSubscribers_QueueLock = new QueuedLock();
        private QueuedLock _eventSubscribersRT_QueueLock = new QueuedLock();

        protected static object nullRefValue = null;

        public abstract ControllerType ControllerType { get; }
        public abstract string Name { get; }
        public virtual int MaxQueueSize { get { return DEFAULT_MAX_QUEUE_SIZE; } }
        public Type[] Types { get { return _types; } }
        public ActionInfo[] Actions { get { return _actions; } }
        /// <summary>
        /// Builds a fresh Directive on each call, handing out the _types and _actions arrays
        /// themselves rather than copies.
        /// </summary>
        public Directive Directive { get { return new Directive() { Name = Name, Types = _types, Actions = _actions }; } }
        /// <summary>
        /// Returns a new array each time, but the EventInfo objects in it are the live entries
        /// whose handler lists RaiseEvent uses.
        /// </summary>
        public EventInfo[] Events { get { var l = new List<EventInfo>(_eventSubscribers.Values.Cast<EventInfo>()); return l.ToArray(); } }

        /// <summary>
        /// Each name becomes an AssemblyName whose Name GetCustomType appends to a type name,
        /// giving a form such as "Some.Type, System".
        /// </summary>
        static ControllerBase()
        {
            List<AssemblyName> l = new List<AssemblyName>();
            foreach (string assembyName in new string[] 
            { 
                "BRITEVEX.FF", 
                "RotosAPI",
                "System"
            })
            {
                AssemblyName an = new AssemblyName(assembyName); if (an == null) continue;
                l.Add(an);
            }
            _assembliesToLook = l.ToArray();
        }

        /// <summary>
        /// Init runs from the base constructor, so the overrides of Name, ControllerType and
        /// MaxQueueSize are called before the subclass constructor body runs; they must not depend
        /// on state that body sets.
        /// </summary>
        protected ControllerBase()
        {
            Console.WriteLine("Controller Init: " + Name + " (" + GetType().Name + ")");
            Init();
        }

        private void Init()
        {
            // Cached so ExecuteAction switches on the value read at construction.
            _controllerType = ControllerType;
            taskEvents = new BRITEVEX.Threading.Tasks.Task();
            taskEventsRT = new BRITEVEX.Threading.Tasks.Task();

            if (_controllerType != Controllers.ControllerType.Unmanaged)
            {
                // Initial and maximum counts are both MaxQueueSize, so all slots start free;
                // TestSequential's value of 3 admits three calls at once.
                _semQueue = new Semaphore(MaxQueueSize, MaxQueueSize);
            }

            InitializeReflectionMembers();
            // Set last; until then SyncAction and ParametrizedSyncAction answer
            // ControllerNotInitialized.
            _initialized = true;
        }

        private void InitializeReflectionMembers()
        {
            // Setup _operativeActions and _actions
            
            Type T = this.GetType();
            // Instance plus NonPublic returns private methods of the concrete type and protected
            // or internal ones inherited from bases. Action_ methods must therefore not be public,
            // and private ones declared in an intermediate base class are not found.
            List<MethodInfo> methods =  T.GetMethods(BindingFlags.Instance | BindingFlags.NonPublic).ToList();

            mi_common_before = T.GetMethod(COMMON_BEFORE_METHOD_NAME, BindingFlags.Instance | BindingFlags.NonPublic);
            mi_common_after = T.GetMethod(COMMON_AFTER_METHOD_NAME, BindingFlags.Instance | BindingFlags.NonPublic);
            // fill operativeActions
            this._operativeActions = methods.Where(MI => MI.Name.StartsWith(ACTION_PREFIX))
                                             .Select(
                                                        MI =>   
                                                            {
                                                                ActionInfo ai = new ActionInfo();
                                                                // Strips the prefix: Action_Wait gives the action
                                                                // name Wait.
                                                                var actionName = MI.Name.Substring(ACTION_PREFIX.Length);
                                                                ai.Name = actionName;
                                                                // Parameters are published in declaration order with
                                                                // their type full names and no value;
                                                                // ParametrizedSyncAction relies on this order to
                                                                // arrange arguments.
                                                                ai.Parameters = MI.GetParameters().Select( P => new Parameter() { Name = P.Name, TypeFullName =  P.ParameterType.FullName, Value = null }).ToArray();
                                                                ai.ReturnTypeFullName = MI.ReturnType.FullName;
                                                                OperativeAction oa = new OperativeAction();
                                                                    oa.MethodInfo = MI;
                                                                    oa.ParametersInfo = MI.GetParameters();
                                                                    oa.ReturnType = MI.ReturnType;
                                                                    oa.ActionInfo = ai;
                                                                    // A guard is used only if it is named Before_ plus
                                                                    // the action name, takes no parameters and returns
                                                                    // Boolean; otherwise StatusCheck stays null.
                                                                    try { oa.StatusCheck = methods.Find((MI2 => (MI2.Name == BEFORE_PREFIX + actionName) && MI2.GetParameters().Length == 0 && MI2.ReturnType.Name.Equals("Boolean"))); } catch { }
                                                                    // The After_ hook likewise needs no parameters and a
                                                                    // void return, or FinalStatusChange stays null.
                                                                    try { oa.FinalStatusChange = methods.Find((MI2 => (MI2.Name == AFTER_PREFIX + actionName) && MI2.GetParameters().Length == 0 && MI2.ReturnType.Name.Equals("Void"))); } catch { }
                                                                return oa;
                                                            }
                                                    )
                                             .ToArray();
            // fill actions
            this._actions = _operativeActions.Select(OA => OA.ActionInfo).ToArray();

            // Search for known types and custom types
            List<Type> typesList = new List<Type>();
            // Seeds the type list with every enum or non-simple parameter and return type, each
            // listed once.
            foreach (OperativeAction oa in _operativeActions)
            {
                foreach (ParameterInfo pi in oa.ParametersInfo)
                    if (HaveToAddType(pi.ParameterType.FullName, ref typesList)) typesList.Add(pi.ParameterType);
                if (HaveToAddType(oa.ReturnType.FullName, ref typesList)) typesList.Add(oa.ReturnType);
            }
            // Proccess custom types, looking for recursive ones (fractal properties)
            Boolean somethingAdded;
            // Adds at most one new type per pass, rescanning from the start until a pass finds
            // nothing, so property types of property types are reached and a self-referring type
            // stops once listed. Example: an action taking Order with a Customer property lists
            // Order first, then Customer on the next pass, then Customer's own property types.
            do
            {

                Type found = null;
                foreach (Type T1 in typesList)
                {
                    if (T1 == null) { System.Windows.Forms.MessageBox.Show("Null type"); continue; }
                    foreach (PropertyInfo prop in RemoteControllerShared.GetCustomProperties(T1))
                        if (HaveToAddType(prop.PropertyType.FullName, ref typesList)) { found = prop.PropertyType; break; }
                    if (found != null) { break; }
                }
                somethingAdded = (found != null);
                if (found != null) typesList.Add(found);
            }
            while (somethingAdded);
            // assign found types to base controller _types
            _types = typesList.ToArray();
            // search for events
            foreach (MethodInfo MI in methods)
                if (MI.Name.StartsWith(EVENT_PREFIX))
                {
                    // The event name is the method name without Raise_, keeping any _RT suffix:
                    // Raise_Log_RT gives Log_RT, marked real-time.
                    var eventName = MI.Name.Substring(EVENT_PREFIX.Length);
                    var isRT = MI.Name.EndsWith(EVENT_RT_SUFFIX);
                    EventInfo ei = new EventInfo(eventName, isRT);
                    // Overloaded Raise_ methods share one entry because the key is the name, so
                    // Raise_Log(string) and Raise_Log(LogEventArgs) yield a single Log event.
                    _eventSubscribers[eventName] = ei;
                }
        }

        /// <summary>
        /// True for an enum, or for a type the shared helper does not count as simple, when that
        /// type is not already listed by full name. GetCustomType is evaluated first, so a name
        /// that cannot be resolved fails here, and any failure surfaces as an Exception whose
        /// message is the type's full name.
        /// </summary>
        private bool HaveToAddType(string typeFullName, ref List<Type> typesList)
        {
            try
            {
                return 
                    (
                        GetCustomType(typeFullName).IsEnum ||    // is enum
                        !RemoteControllerShared.IsSympleType(typeFullName)  // is not simple
                    ) && 
                    !typesList.Any(T => T.FullName.Equals(typeFullName));  // not in list
            }
            catch
            {
                throw new Exception(typeFullName);
            }
        }


        /// <summary>
        /// Arguments are matched by position and runtime type; a null argument matches any
        /// parameter type.
        /// </summary>
        public virtual ActionResult SyncAction(string name, params object[] parameters)
        {
            if (!_initialized) return new ActionResult(ExitCode.ControllerNotInitialized);
            OperativeAction oa = GetAction(_operativeActions, name, parameters);
            if (oa == null) return new ActionResult(ExitCode.UnknownAction);
            return ExecuteAction(oa, parameters);
        }

        public virtual ActionResult ParametrizedSyncAction(string name, params Parameter[] parameters)
        {
            if (!_initialized) return new ActionResult(ExitCode.ControllerNotInitialized);
            OperativeAction oa = GetAction(_operativeActions, name, parameters);
            if (oa == null) return new ActionResult(ExitCode.UnknownAction);

            // Reorders the named arguments into the method's declaration order. Example: for
            // Move(int x, int y), arguments y=2, x=1 become the object array [1, 2]. First cannot
            // miss here because ActionMatches already required every declared name to be supplied.
            List<Parameter> ordParams = new List<Parameter>();

            foreach(var actionParam in oa.ParametersInfo)
            {
                var actionParamName = actionParam.Name;
                ordParams.Add(parameters.First(P => P.Name.Equals(actionParamName)));
            }

            object[] actionParams = ordParams.Select(P => P.Value).ToArray();
           
            return ExecuteAction(oa, actionParams);
        }

        /// <summary>
        /// An unknown event name is ignored without error. Both locks are held so the add cannot
        /// overlap a dispatch on either task, whichever lock that event uses.
        /// </summary>
        public virtual void SubscribeToEvent(string eventName, EventHandler<EventArgs> handler)
        {
            _eventSubscribers_QueueLock.Enter();
            _eventSubscribersRT_QueueLock.Enter();
            EventInfo ei = _eventSubscribers[eventName] as EventInfo;
            if (ei != null){
                ei.Handlers.Add(handler);
            }
            _eventSubscribersRT_QueueLock.Exit();
            _eventSubscribers_QueueLock.Exit();
        }

        private ActionResult ExecuteAction(OperativeAction oa, object[] parameters)
        {
            ActionInfo actionInfo = oa.ActionInfo;
            ActionResult actionResult = new ActionResult();

            // Exceptions thrown inside the action arrive wrapped in TargetInvocationException and
            // are unwrapped, so Action_Output carries the action's own exception with
            // ExitCode.Failure.
            Action execute = () =>
                {
                    try
                    {
                        actionResult.Action_Output = oa.MethodInfo.Invoke(this, parameters);
                        actionResult.ExitCode = ExitCode.Success;
                    }
                    catch (TargetInvocationException tie)
                    {
                        actionResult.Action_Output = tie.InnerException;
                        actionResult.ExitCode = ExitCode.Failure;
                    }
                    catch (Exception e)
                    {
                        actionResult.Action_Output = e;
                        actionResult.ExitCode = ExitCode.Failure;
                    }
                };




            switch (_controllerType)
            {
                case ControllerType.Unmanaged:
                    execute();
                    break;
                case ControllerType.Sequential:
                    // Non-blocking take of a slot: once MaxQueueSize admitted calls are
                    // unfinished, further calls return ControllerBusy at once instead of waiting.
                    // With TestSequential's limit of 3, a fourth concurrent call is refused.
                    if (!_semQueue.WaitOne(0))
                    {
                        actionResult.ExitCode = ExitCode.ControllerBusy; break;
                    }
                    // Admitted calls then go through this lock around the invocation, and the slot
                    // is given back only after the action returns.
                    _executingThread_QueueLock.Enter();
                    execute();
                    _executingThread_QueueLock.Exit();
                    _semQueue.Release();
                    break;
                case ControllerType.StatusBased:
                    // Checks run under _status_QueuedLock, BeforeAll_ first and then the action's
                    // Before_ guard. Any exception counts as a failed check, and a failed check
                    // skips the action and its after hooks, leaving actionResult as constructed.
                    Boolean goodStatus = true;
                    _status_QueuedLock.Enter();
                    try
                    {
                        goodStatus = DoCommonStatusCheck();
                        if (goodStatus) goodStatus = oa.DoStatusCheck(this, null);
                    }
                    catch { goodStatus = false; }
                    _status_QueuedLock.Exit();
                    if (goodStatus)
                    {
                        
                        // The action itself runs outside the status lock; only checks and state
                        // updates are serialized by it.
                        execute();
                        _status_QueuedLock.Enter();
                        try
                        {
                            // The after hooks run whether the action succeeded or failed, the
                            // action's After_ before AfterAll_, and their exceptions are
                            // discarded.
                            oa.DoFinalStateUpdate(this, null);
                            DoCommonFinalStateUpdate();
                            
                        }
                        catch { }
                        _status_QueuedLock.Exit();
                        
                    }
                    break;
            }
            return actionResult;
        }

        private Boolean DoCommonStatusCheck()
        {
            // With no BeforeAll_ declared, every call passes the common check.
            if (mi_common_before == null) return true;
            return (Boolean)mi_common_before.Invoke(this, null);
        }

        private void DoCommonFinalStateUpdate()
        {
            if (mi_common_after != null) mi_common_after.Invoke(this, null);
        }


        protected void RaiseEvent(string eventName, EventArgs cea)
        {
            // We need
            //      To find the EventInfo instance and have a reference to it
            //      To find the selected task to go
            //      To select the QueuedLock to use
            //      TO schedule the invokation of handler with the found event info

            var task = taskEvents;
            QueuedLock locker;

            _eventSubscribers_QueueLock.Enter();
            _eventSubscribersRT_QueueLock.Enter();
            // Only the lookup happens under both locks; dispatch later takes just the lock
            // matching the event's RealTime flag.
            var ei = _eventSubscribers[eventName] as EventInfo;
            _eventSubscribersRT_QueueLock.Exit();
            _eventSubscribers_QueueLock.Exit();

            // Raising a name that no Raise_ method registered does nothing.
            if (ei == null) return;

            task = ei.RealTime ? taskEventsRT : taskEvents;
            locker = ei.RealTime ? _eventSubscribersRT_QueueLock : _eventSubscribers_QueueLock;
            // The handler calls are queued as a continuation on the chosen task, so the handler
            // list is read when that continuation runs, not when the event is raised.
            task.ContinueWith(
                () =>
                {
                    locker.Enter();
                    List<EventHandler<EventArgs>> list = ei.Handlers;
                    if (list == null) { locker.Exit(); return;}
                    foreach (EventHandler<EventArgs> handler in list)
                    {
                        // A throwing handler is skipped so the remaining handlers still run.
                        try { handler(this, cea); }
                        catch { }
                    }
                    locker.Exit();
                }, false);
        }

        /// <summary>
        /// These helpers are protected and named with the Raise_ prefix, so the reflection scan
        /// registers the Log and Log_RT events on every controller.
        /// </summary>
        protected void Raise_Log_RT(LogEventArgs lea)
        {
            RaiseEvent(E_Log_RT, lea);
        }

        protected void Raise_Log(LogEventArgs lea)
        {
            RaiseEvent(E_Log, lea);
        }

        protected void Raise_Log_RT(string msg)
        {
            RaiseEvent(E_Log_RT, new LogEventArgs(msg));
        }

        protected void Raise_Log(string msg)
        {
            RaiseEvent(E_Log, new LogEventArgs(msg));
        }

        /// <summary>
        /// The four GetAction overloads return the first entry in pool order that ActionMatches
        /// accepts. They turn any exception into null, including the one First throws when nothing
        /// matches.
        /// </summary>
        private static OperativeAction GetAction(OperativeAction[] actionsPool, string name, object[] parameters)
        {
            try
            {
                return (from OA in actionsPool
                        where ActionMatches(OA.ActionInfo, name, parameters)
                        select OA).First();
            }
            catch { return null; }
        }

        private static OperativeAction GetAction(OperativeAction[] actionsPool, string name, Parameter[] parameters)
        {
            try
            {
                return (from OA in actionsPool
                        where ActionMatches(OA.ActionInfo, name, parameters)
                        select OA).First();
            }
            catch { return null; }
        }

        public static ActionInfo GetAction(ActionInfo[] actionsPool, string name, object[] parameters)
        {
            try
            {
                return (from A in actionsPool
                        where ActionMatches(A, name, parameters)
                        select A).First();
            }
            catch { return null; }
        }

        public static ActionInfo GetAction(ActionInfo[] actionsPool, string name, Parameter[] parameters)
        {
            try
            {
                return (from A in actionsPool
                        where ActionMatches(A, name, parameters)
                        select A).First();
            }
            catch { return null; }
        }

        /// <summary>
        /// The name must match exactly and the argument count must equal the parameter count. A
        /// non-null argument passes if its runtime full name equals the declared one or it is an
        /// instance of the resolved declared type; a boxed 5 has full name System.Int32 and matches
        /// an int parameter directly.
        /// </summary>
        internal static Boolean ActionMatches(ActionInfo ai, string name, object[] parameters)
        {
            if (!ai.Name.Equals(name)) return false;
            Parameter[] prms = ai.Parameters;
            int paramsN = prms.Length;
            if (paramsN != parameters.Length) return false;
            for (int i = 0; i < paramsN; i++)
            {
                if (parameters[i] == null) continue;
                if (!parameters[i].GetType().FullName.Equals(prms[i].TypeFullName) && !GetCustomType(prms[i].TypeFullName).IsInstanceOfType(parameters[i]))
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Named matching ignores types: supplied names must be distinct, their count must equal
        /// the declared count, and each one must be declared. Example: for Move(x, y), [y, x]
        /// matches, [x, x] is rejected as a duplicate, and [x, z] fails because z is undeclared.
        /// </summary>
        internal static Boolean ActionMatches(ActionInfo ai, string name, Parameter[] parameters)
        {
            if (!ai.Name.Equals(name)) return false;
            Parameter[] aiParams = ai.Parameters;
            int aiParamsLength = aiParams.Length;

            if (aiParamsLength != parameters.Length) return false;

            for (int i = 0; i < (parameters.Length - 1); i++)
                for (int j = i + 1; j < parameters.Length; j++)
                    if (parameters[i].Name.Equals(parameters[j].Name)) return false;

            for (int i = 0; i < aiParamsLength; i++)
            {
                if (!aiParams.Any(P =>
                        P.Name.Equals(parameters[i].Name)
                        )) return false;
            }

            return true;
        }

        /// <summary>
        /// Tries the static cache first, then Type.GetType on the bare name, then the name with
        /// each known assembly name appended. Only successful lookups are cached, so an unresolved
        /// name is retried on every call.
        /// </summary>
        public static Type GetCustomType(String typeFullName)
        {
            Type customType = _knownTypes[typeFullName] as Type;
            if (customType == null)
            {
                customType = Type.GetType(typeFullName);
                if (customType == null)
                {
                    foreach (AssemblyName an in _assembliesToLook)
                    {
                        customType = Type.GetType(typeFullName + ", " + an.Name);
                        if (customType != null) { break; }
                    }
                }
            }
            if (customType != null)
            {
                _knownTypes[typeFullName] = customType;
            }
            return customType;
        }

        /// <summary>
        /// Reads the non-public instance fields as seen from the given type and shuts down known
        /// resource kinds. The checks are not exclusive, so a port that is also IDisposable is
        /// stopped, closed and then disposed.
        /// </summary>
        public static void DisposeKnownResources(Type type, object instance)
        {
            FieldInfo[] fis = type.GetFields(BindingFlags.Instance | BindingFlags.NonPublic);

            foreach (FieldInfo fi in fis)
            {
                object possibleDisposable = fi.GetValue(instance);
                if (possibleDisposable == null) continue;
                if (possibleDisposable is PhysicalLayers.PortBase)
                {
                    ((PhysicalLayers.PortBase)possibleDisposable).Stop();
                    ((PhysicalLayers.PortBase)possibleDisposable).Close();
                }
                if (possibleDisposable is ProtocolBase)
                {
                    ((ProtocolBase)possibleDisposable).StopRunning();
                }
                if (possibleDisposable is IDisposable)
                {
                    ((IDisposable)possibleDisposable).Dispose();
                }
            }
        }

        public void Dispose()
        {
            // Walks from the concrete type up to ControllerBase because GetFields does not return
            // private fields declared in base classes; for TestSequential this reaches mre first
            // and then ControllerBase's _semQueue.
            for (Type t = GetType(); t != null && typeof(ControllerBase).IsAssignableFrom(t); t = t.BaseType)
                DisposeKnownResources(t, this);
            Console.WriteLine("Controller dispose: " + Name + " (" + GetType().Name + ")");
        }
    }
}

#pragma warning restore 1591
