using System;
using System.Reflection;

namespace BRITEVEX.Communication.Controllers_V2
{
    /// <summary>
    /// Binds an action to the methods that run it: the Action_ method, its optional Before_ status
    /// check and its optional After_ final status change.
    /// </summary>
    public class OperativeAction
    {
        public MethodInfo MethodInfo;
        public ParameterInfo[] ParametersInfo;
        public Type ReturnType;
        public ActionInfo ActionInfo;
        public MethodInfo StatusCheck;
        public MethodInfo FinalStatusChange;

        /// <summary>
        /// True when there is no status check or when it allows the action.
        /// </summary>
        public bool DoStatusCheck(object target, object[] args)
        {
            if (StatusCheck == null) return true;
            return (bool)StatusCheck.Invoke(target, args);
        }

        public void DoFinalStateUpdate(object target, object[] args)
        {
            if (FinalStatusChange != null) FinalStatusChange.Invoke(target, args);
        }
    }
}
