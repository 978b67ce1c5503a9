/*
 * Turns a subclass's non-public instance methods into remotely callable actions by reflection,
 * runs them under a per-controller execution policy and dispatches events to subscribers
 * asynchronously. Construction calls Init, which builds the action table, gathers every non-simple
 * type reachable from action signatures and their properties, and registers one event entry per
 * event-raising method. Callers pick an action by name with positional or named arguments, and
 * ExecuteAction runs it directly, serialized behind a bounded semaphore and a lock, or gated by
 * before and after status hooks. Dispose walks the class hierarchy, stopping protocol fields and
 * disposing disposable ones.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Reflection;
using System.Threading;
using BRITEVEX.Communication.Protocols_V2;
using BRITEVEX.Threading.Tasks;
using ControllerType = BRITEVEX.Communication.Controllers.ControllerType;

namespace BRITEVEX.Communication.Controllers_V2
{
    public abstract class ControllerBase: IDisposable, IController
    {
        public const string IdFieldName = "Id";

        public const string ACTION_NAMES_PREFIX = "A_";

        /// <summary>
        /// A method named Action_X is exposed as action X; Before_X and After_X are its optional
        /// status hooks, and BeforeAll_ and AfterAll_ wrap every action of a status-based
        /// controller.
        /// </summary>
        public const string ACTION_PREFIX = "Action_";
        public const string BEFORE_PREFIX = "Before_";
        public const string AFTER_PREFIX = "After_";
        public const string COMMON_BEFORE_METHOD_NAME = "BeforeAll_";
        public const string COMMON_AFTER_METHOD_NAME = "AfterAll_";

        /// <summary>
        /// Raise_Log_RT registers key "Log_RT" as real-time and Raise_Log registers key "Log" as
        /// normal, because the key is the name minus the prefix and the flag comes from the suffix.
        /// </summary>
        public const string EVENT_PREFIX = "Raise_";
        public const string EVENT_RT_SUFFIX = "_RT";

        public const int DEFAULT_MAX_QUEUE_SIZE = 10000;

        public const string GET_DIRECTIVE = "GetDirective";

        public const string E_Log = "Log";
        public const string E_Log_RT = "Log_RT";

        internal static readonly Type[] EmptyTypes = new Type[0];
        internal static readonly ActionInfo[] EmptyActions = new ActionInfo[0];

        public abstract ControllerType ControllerType { get; }

        public abstract string Name { get; }

        /// <summary>
        /// Built in the same order as _actions, so the public action list and the invokable entries
        /// line up one to one.
        /// </summary>
        private OperativeAction[] _operativeActions = null;
        protected ActionInfo[] _actions = null;
        protected Type[] _types = null;
        
        /// <summary>
        /// Cached copy of the abstract property, read once during construction and used by
        /// ExecuteAction on each call.
        /// </summary>
        private ControllerType _controllerType = ControllerType.Unmanaged;

        private MethodInfo mi_common_before = null;
        private MethodInfo mi_common_after = null;

        /// <summary>
        /// Read from the base constructor, so an override runs before the derived constructor body
        /// and must not depend on values that body assigns.
        /// </summary>
        public virtual int MaxQueueSize
        {
            get { return DEFAULT_MAX_QUEUE_SIZE; }
        }

        public Type[] Types
        {
            get { return _types; }
        }

        public ActionInfo[] Actions
        {
            get { return _actions; }
        }

        /// <summary>
        /// Builds a new Directive on each read, but it holds the same type and action arrays rather
        /// than copies of them.
        /// </summary>
        public Directive Directive
        {
            get
            {
                return new Directive
                {
                    Name = Name,
                    Types = _types,
                    Actions = _actions
                };
            }
        }

        /// <summary>
        /// A snapshot: later subscriptions change the handler lists inside the entries, not the
        /// array returned here.
        /// </summary>
        public EventInfo[] Events
        {
            get
            {
                List<EventInfo> l = new List<EventInfo>(_eventSubscribers.Values.Cast<EventInfo>());
                return l.ToArray();
            }
        }

        /// <summary>
        /// Set only at the end of Init; SyncAction and ParametrizedSyncAction refuse to run while
        /// it is false.
        /// </summary>
        private bool _initialized = false;

        /// <summary>
        /// Two separate chains keep real-time events from waiting behind normal ones and the
        /// reverse.
        /// </summary>
        private Task taskEvents;
        private Task taskEventsRT;

        private object _status_locker = new object();
        private object _executingThread_locker = new object();

        /// <summary>
        /// Left null for Unmanaged controllers; only the Sequential branch of ExecuteAction waits
        /// on it.
        /// </summary>
        private Semaphore _semQueue;

        /// <summary>
        /// Maps an event key, without the Raise_ prefix, to its EventInfo and handler list.
        /// </summary>
        private ListDictionary _eventSubscribers = new ListDictionary();
        private object _eventSubscribers_locker = new object();
        private object _eventSubscribersRT_locker = new object();

        /// <summary>
        /// Name and ControllerType are abstract and are called here, before the derived constructor
        /// body has run.
        /// </summary>
        protected ControllerBase()
        {
            Console.WriteLine("Controller Init: " + Name + " (" + GetType().Name + ")");
            
            Init();
        }

        private void Init()
        {
            _controllerType = ControllerType;

            taskEvents = new Task();
            taskEventsRT = new Task();

            // Every slot starts free, so up to MaxQueueSize Sequential calls can be admitted at
            // once.
            if (_controllerType != ControllerType.Unmanaged)
            {
                _semQueue = new Semaphore(MaxQueueSize, MaxQueueSize);
            }

            InitializeReflectionMembers();

            _initialized = true;
        }

        private void InitializeReflectionMembers()
        {
            Type t = GetType();

            // Only non-public instance methods are scanned, so a public Action_ method is never
            // exposed as an action.
            IEnumerable<MethodInfo> methods = t.GetMethods(BindingFlags.NonPublic | BindingFlags.Instance);

            // Each lookup stays null when the subclass has no such method, and the common checks
            // then treat it as absent.
            mi_common_before = t.GetMethod(COMMON_BEFORE_METHOD_NAME, BindingFlags.NonPublic | BindingFlags.Instance);
            mi_common_after = t.GetMethod(COMMON_AFTER_METHOD_NAME, BindingFlags.NonPublic | BindingFlags.Instance);

            // For example Action_Move(int x) becomes action "Move" with one parameter named x
            // whose TypeFullName is "System.Int32".
            _operativeActions = methods
                .Where(MI => MI.Name.StartsWith(ACTION_PREFIX))
                .Select(MI =>
                {
                    ActionInfo actionInfo = new ActionInfo();

                    string actionName = MI.Name.Substring(ACTION_PREFIX.Length);
                    
                    actionInfo.Name = actionName;
                    
                    actionInfo.Parameters = MI.GetParameters()
                        .Select(P => new Protocols_V2.RemoteControllerServer.Parameter()
                        {
                            Name = P.Name,
                            TypeFullName = P.ParameterType.FullName,
                            Value = null
                        }).ToArray();
                    
                    actionInfo.ReturnTypeFullName = MI.ReturnType.FullName;

                    OperativeAction oa = new OperativeAction();
                    
                    oa.MethodInfo = MI;
                    oa.ParametersInfo = MI.GetParameters();
                    oa.ReturnType = MI.ReturnType;
                    oa.ActionInfo = actionInfo;

                    // First throws when nothing matches, and the empty catch then leaves
                    // StatusCheck null; a valid hook takes no parameters and returns bool.
                    try
                    {
                        oa.StatusCheck = methods.First(MI2 => MI2.Name == BEFORE_PREFIX + actionName
                            && MI2.GetParameters().Length == 0
                            && MI2.ReturnType.Name.Equals("Boolean"));
                    }
                    catch
                    {
                    }

                    // Same pattern for the after hook, which must take no parameters and return
                    // void.
                    try
                    {
                        oa.FinalStatusChange = methods.First(MI2 => MI2.Name == AFTER_PREFIX + actionName
                            && MI2.GetParameters().Length == 0
                            && MI2.ReturnType.Name.Equals("Void"));
                    }
                    catch
                    {
                    }

                    return oa;
                })
                .ToArray();

            _actions = _operativeActions.Select(OA => OA.ActionInfo).ToArray();

            List<Type> typesList = new List<Type>();

            // Raccoglie i tipi degli argomenti e del ritorno di tutti i metodi

            foreach (OperativeAction OA in _operativeActions)
            {
                // Seeds the type list with parameter and return types that are enums or non-simple
                // and not yet listed.
                foreach (ParameterInfo param in OA.ParametersInfo)
                {
                    if (HaveToAddType(param.ParameterType.FullName, ref typesList)) typesList.Add(param.ParameterType);
                }

                if (HaveToAddType(OA.ReturnType.FullName, ref typesList)) typesList.Add(OA.ReturnType);
            }

            // Raccoglie anche i tipi dei membri all'interno dei tipi raccolti

            bool anotherTypeAdded = false;
            
            // Adds at most one new type per pass and restarts the scan, because adding to
            // typesList inside the foreach would break the enumeration. If an action returns Order
            // whose Customer property has an Address property, pass one adds Customer, pass two
            // adds Address, and pass three adds nothing and ends the loop.
            do
            {
                Type newType = null;

                foreach (Type T in typesList)
                {
                    // A null entry shows a message box and is skipped, so the scan still finishes.
                    if (T == null)
                    {
                        System.Windows.Forms.MessageBox.Show("Null type");
                        continue;
                    }
                    
                    foreach (PropertyInfo PI in RemoteControllerShared.GetCustomProperties(T))
                    {
                        if (HaveToAddType(PI.PropertyType.FullName, ref typesList))
                        {
                            newType = PI.PropertyType;
                            break;
                        }
                    }

                    if (newType != null) break;
                }

                anotherTypeAdded = (newType != null);

                if (newType != null) typesList.Add(newType);

            } while (anotherTypeAdded);

            _types = typesList.ToArray();

            // Mappa gli eventi

            foreach (MethodInfo MI in methods)
            {
                if (MI.Name.StartsWith(EVENT_PREFIX))
                {
                    string key = MI.Name.Substring(EVENT_PREFIX.Length);
                    bool realTime = MI.Name.EndsWith(EVENT_RT_SUFFIX);

                    EventInfo ei = new EventInfo(key, realTime);

                    _eventSubscribers[key] = ei;
                }
            }
        }

        /// <summary>
        /// True for an enum, or for a type RemoteControllerShared does not treat as simple,
        /// provided no listed type has that full name. If the name does not resolve, GetCustomType
        /// returns null and the error is rethrown as an Exception whose message is the type name.
        /// </summary>
        private bool HaveToAddType(string typeFullName, ref List<Type> typesList)
        {
            try
            {
                return (GetCustomType(typeFullName).IsEnum
                    || !RemoteControllerShared.IsSympleType(typeFullName))
                    && !typesList.Any(T => T.FullName.Equals(typeFullName));
            }
            catch
            {
                throw new Exception(typeFullName);
            }
        }

        /// <summary>
        /// Positional call: the first action whose name, argument count and argument types fit is
        /// invoked with the arguments exactly as given.
        /// </summary>
        public virtual ActionResult SyncAction(string name, params object[] parameters)
        {
            if (!_initialized) return new ActionResult(ExitCode.ControllerNotInitialized);

            OperativeAction oa = GetAction(_operativeActions, name, parameters);

            if (oa == null) return new ActionResult(ExitCode.UnknownAction);

            return ExecuteAction(oa, parameters);
        }

        /// <summary>
        /// Named call: after a match, values are reordered into the method's declared parameter
        /// order. For Move(int x, int y) called with y=2, x=1, orderedParams is [1, 2]. Values are
        /// not type-checked.
        /// </summary>
        public virtual ActionResult ParametrizedSyncAction(string name, params Protocols_V2.RemoteControllerServer.Parameter[] parameters)
        {
            if (!_initialized) return new ActionResult(ExitCode.ControllerNotInitialized);

            OperativeAction oa = GetAction(_operativeActions, name, parameters);

            if (oa == null) return new ActionResult(ExitCode.UnknownAction);

            List<Protocols_V2.RemoteControllerServer.Parameter> p_list = new List<Protocols_V2.RemoteControllerServer.Parameter>();

            foreach (ParameterInfo param in oa.ParametersInfo)
            {
                string actionParamName = param.Name;
                p_list.Add(parameters.First(P => P.Name.Equals(actionParamName)));
            }

            object[] orderedParams = p_list.Select(P => P.Value).ToArray();

            return ExecuteAction(oa, orderedParams);
        }

        /// <summary>
        /// Takes the two locks in the same order as RaiseEvent so the two cannot deadlock; an
        /// unknown event name finds no EventInfo and is ignored.
        /// </summary>
        public virtual void SubscribeToEvent(string eventName, EventHandler<EventArgs> handler)
        {
            lock (_eventSubscribers_locker)
            {
                lock (_eventSubscribersRT_locker)
                {
                    if (_eventSubscribers[eventName] is EventInfo)
                    {
                        ((EventInfo)_eventSubscribers[eventName]).Handlers.Add(handler);
                    }
                }
            }
        }

        /// <summary>
        /// The closure always records an outcome in actionResult; reflection wraps the action's
        /// exceptions in TargetInvocationException, so the inner exception becomes the output.
        /// </summary>
        private ActionResult ExecuteAction(OperativeAction oa, object[] parameters)
        {
            ActionResult actionResult = new ActionResult();

            Action actionInvocation = () =>
            {
                try
                {
                    actionResult.Action_Output = oa.MethodInfo.Invoke(this, parameters);
                    actionResult.ExitCode = ExitCode.Success;
                }
                catch (TargetInvocationException tex)
                {
                    actionResult.Action_Output = tex.InnerException;
                    actionResult.ExitCode = ExitCode.Failure;
                }
                catch (Exception ex)
                {
                    actionResult.Action_Output = ex;
                    actionResult.ExitCode = ExitCode.Failure;
                }
            };

            switch (_controllerType)
            {
                case ControllerType.Unmanaged:
                    {
                        actionInvocation();
                        break;
                    }
                case ControllerType.Sequential:
                    {
                        // WaitOne(0) never blocks: a call gets ControllerBusy only when all
                        // MaxQueueSize slots are held. Admitted calls then queue on the lock,
                        // which lets them run one at a time.
                        if (! _semQueue.WaitOne(0, false))
                        {
                            actionResult.ExitCode = ExitCode.ControllerBusy;
                            break;
                        }

                        lock (_executingThread_locker)
                        {
                            actionInvocation();
                        }

                        _semQueue.Release();
                        break;
                    }
                // The checks and the final updates are serialized under _status_locker, while the
                // action itself runs outside that lock.
                case ControllerType.StatusBased:
                    {
                        bool statusCheck = true;

                        lock (_status_locker)
                        {
                            try
                            {
                                statusCheck = DoCommonStatusCheck();

                                if (statusCheck)
                                    statusCheck = oa.DoStatusCheck(this, null);
                            }
                            catch
                            {
                                // An exception in either check counts as a refusal, and the action
                                // is then not invoked.
                                statusCheck = false;
                            }
                        }

                        if (statusCheck)
                        {
                            actionInvocation();

                            lock (_status_locker)
                            {
                                // Runs even when the action failed, because actionInvocation
                                // catches every exception; the per-action hook runs first, then
                                // the common one, and their exceptions are discarded.
                                try
                                {
                                    oa.DoFinalStateUpdate(this, null);
                                    DoCommonFinalStateUpdate();
                                }
                                catch
                                {
                                }
                            }
                        }

                        break;
                    }
            }

            return actionResult;
        }

        private bool DoCommonStatusCheck()
        {
            if (mi_common_before == null) return true;

            // A BeforeAll_ method must return bool, or this cast throws and the status-based call
            // is refused.
            return (bool)mi_common_before.Invoke(this, null);
        }

        private void DoCommonFinalStateUpdate()
        {
            if (mi_common_after != null) mi_common_after.Invoke(this, null);
        }

        /// <summary>
        /// Looks up the entry under both locks, then queues the handlers on the real-time or the
        /// normal chain. An unknown name returns at once.
        /// </summary>
        protected void RaiseEvent(string eventName, EventArgs cea)
        {
            EventInfo ei = null;

            lock (_eventSubscribers_locker)
            {
                lock (_eventSubscribersRT_locker)
                {
                    ei = _eventSubscribers[eventName] as EventInfo;
                }
            }

            if (ei == null) return;

            Task t = (ei.RealTime) ? taskEventsRT : taskEvents;

            object locker = (ei.RealTime) ? _eventSubscribersRT_locker : _eventSubscribers_locker;
            
            t.ContinueWith(() =>
            {
                List<EventHandler<EventArgs>> handlers;

                // Holding the lock while iterating stops SubscribeToEvent from changing the list
                // mid-loop; each handler's exception is swallowed so the rest still run.
                lock (locker)
                {
                    handlers = ei.Handlers;

                    if (handlers == null) return;

                    foreach (var handler in handlers)
                    {
                        try
                        {
                            handler(this, cea);
                        }
                        catch
                        {
                        }
                    }
                }
            }, false);
        }

        /// <summary>
        /// These helpers also define the Log and Log_RT events, since their names start with
        /// Raise_.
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
        /// First throws when nothing matches, which becomes null; with several matches, the
        /// earliest in reflection order wins.
        /// </summary>
        private static OperativeAction GetAction(OperativeAction[] actionsPool, string name, object[] parameters)
        {
            OperativeAction result;

            try
            {
                result = actionsPool.First(OA => ActionMatches(OA.ActionInfo, name, parameters));
            }
            catch
            {
                return null;
            }

            return result;
        }

        private static OperativeAction GetAction(OperativeAction[] actionsPool, string name, Protocols_V2.RemoteControllerServer.Parameter[] parameters)
        {
            OperativeAction result;

            try
            {
                result = actionsPool.First(OA => ActionMatches(OA.ActionInfo, name, parameters));
            }
            catch
            {
                return null;
            }

            return result;
        }

        /// <summary>
        /// Public overloads let callers match against a plain ActionInfo list, such as a
        /// directive's actions, with the same rules.
        /// </summary>
        public static ActionInfo GetAction(ActionInfo[] actionsPool, string name, object[] parameters)
        {
            ActionInfo result;

            try
            {
                result = actionsPool.First(A => ActionMatches(A, name, parameters));
            }
            catch
            {
                return null;
            }

            return result;
        }

        public static ActionInfo GetAction(ActionInfo[] actionsPool, string name, Protocols_V2.RemoteControllerServer.Parameter[] parameters)
        {
            ActionInfo result;

            try
            {
                result = actionsPool.First(A => ActionMatches(A, name, parameters));
            }
            catch
            {
                return null;
            }

            return result;
        }

        /// <summary>
        /// A null argument matches any parameter type. Otherwise the runtime type must have exactly
        /// the declared full name or be an instance of the resolved type, so a string argument
        /// matches a System.Object parameter. A declared type that does not resolve throws, and the
        /// GetAction that called this then returns null.
        /// </summary>
        internal static bool ActionMatches(ActionInfo ai, string name, object[] parameters)
        {
            if (!ai.Name.Equals(name)) return false;

            Protocols_V2.RemoteControllerServer.Parameter[] paramsTypes = ai.Parameters;

            int m = paramsTypes.Length;

            if (m != parameters.Length) return false;

            for (int i = 0; i < m; i++)
            {
                if (parameters[i] == null) continue;

                if (!parameters[i].GetType().FullName.Equals(paramsTypes[i].TypeFullName)
                 && !GetCustomType(paramsTypes[i].TypeFullName).IsInstanceOfType(parameters[i]))
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Counts must be equal, supplied names must be distinct, and each must exist on the
        /// action. Together these make the supplied names a reordering of the declared ones. Types
        /// are not checked here.
        /// </summary>
        internal static bool ActionMatches(ActionInfo ai, string name, Protocols_V2.RemoteControllerServer.Parameter[] parameters)
        {
            if (!ai.Name.Equals(name)) return false;

            Protocols_V2.RemoteControllerServer.Parameter[] paramsTypes = ai.Parameters;

            int m = paramsTypes.Length;

            if (m != parameters.Length) return false;

            for (int i = 0; i < parameters.Length - 1; i++)
            {
                for (int j = i + 1; j < parameters.Length; j++)
                {
                    if (parameters[i].Name.Equals(parameters[j].Name)) return false;
                }
            }

            for (int i = 0; i < m; i++)
            {
                if (!paramsTypes.Any(P => P.Name.Equals(parameters[i].Name))) return false;
            }

            return true;
        }

        /// <summary>
        /// Assembly names tried in order when a type name cannot be resolved on its own.
        /// </summary>
        private static AssemblyName[] _assembliesToLook = new List<AssemblyName>(
          new string[] { 
          "BRITEVEX.FF",
          "RotosAPI",
          "System"
      }.Select(
        an => new AssemblyName() { Name = an }
      ).Where(
        an => an != null
      )
      ).ToArray();

        /// <summary>
        /// Cache of resolved types shared by all controllers, keyed by full type name.
        /// </summary>
        private static ListDictionary _knownTypes = new ListDictionary();

        /// <summary>
        /// Checks the cache, then Type.GetType on the bare name, then the name qualified with each
        /// listed assembly. A name that stays unresolved returns null and is not cached, so it is
        /// searched again on the next call.
        /// </summary>
        public static Type GetCustomType(string typeFullName)
        {
            Type type = _knownTypes[typeFullName] as Type;

            if (type == null)
            {
                type = Type.GetType(typeFullName);

                if (type == null)
                {
                    foreach (AssemblyName an in _assembliesToLook)
                    {
                        type = Type.GetType(typeFullName + ", " + an.Name);

                        if (type != null) break;
                    }
                }
            }

            if (type != null)
            {
                _knownTypes[typeFullName] = type;
            }

            return type;
        }

        protected static object nullRefValue = null;

        /// <summary>
        /// Visits the non-public instance fields reflection returns for the given type. A protocol
        /// is stopped before it is disposed, and a field that is both receives both calls.
        /// </summary>
        public static void DisposeKnownResources(Type type, object instance)
        {
            FieldInfo[] fields = type.GetFields(BindingFlags.NonPublic | BindingFlags.Instance);

            foreach (FieldInfo fi in fields)
            {
                object value = fi.GetValue(instance);

                if (value == null) continue;

                if (value is ProtocolBase)
                {
                    ((ProtocolBase)value).StopRunning();
                }

                if (value is IDisposable)
                {
                    ((IDisposable)value).Dispose();
                }
            }
        }

        #region IDisposable Members
        
        public void Dispose()
        {
            // Walks from the runtime type up to ControllerBase, because reflection on one type
            // does not return the private fields declared in its base classes.
            for (Type t = GetType(); t != null && typeof(ControllerBase).IsAssignableFrom(t); t = t.BaseType)
                DisposeKnownResources(t, this);
            
            Console.WriteLine("Controller dispose: " + Name + " (" + GetType().Name + ")");
        }

        #endregion
    }
}
