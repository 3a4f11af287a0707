/*
 * Carries the outcome of asynchronous service calls to their completion handlers.
 * ResultCompletedEventArgs adds an untyped result to the standard error, cancellation and
 * user-state fields. It guards reading that result, so a failed or cancelled call shows up as an
 * exception rather than a value. The operation-specific classes below only forward their four
 * arguments to it, so they behave identically and differ only in type.
 */
namespace BelraBex.IXVIZO2WEB {
    /// <summary>
    /// The primary-constructor parameter result is captured for the getter below. The base class
    /// exposes error, cancelled and userState as Error, Cancelled and UserState.
    /// </summary>
    public class ResultCompletedEventArgs(object result, System.Exception error, bool cancelled, object userState) : System.ComponentModel.AsyncCompletedEventArgs(error, cancelled, userState) {
        public object Result {
            get {
                // Throws before returning: InvalidOperationException if the call was cancelled, or
                // TargetInvocationException wrapping Error if it failed.
                this.RaiseExceptionIfNecessary();
                return result;
            }
        }
    }
    
    /// <summary>
    /// The body is empty, so Result behaves exactly as in the base class, and callers cast the
    /// object themselves.
    /// </summary>
    public class TicketsReportCompletedEventArgs(object result, System.Exception error, bool cancelled, object userState) : ResultCompletedEventArgs(result, error, cancelled, userState) { }
    public class UpdateAllowedDevicesCompletedEventArgs(object result, System.Exception error, bool cancelled, object userState) : ResultCompletedEventArgs(result, error, cancelled, userState) { }
    public class UpdateClientFromPMS1CompletedEventArgs(object result, System.Exception error, bool cancelled, object userState) : ResultCompletedEventArgs(result, error, cancelled, userState) { }
    public class UpdateClientFromPMSCompletedEventArgs(object result, System.Exception error, bool cancelled, object userState) : ResultCompletedEventArgs(result, error, cancelled, userState) { }
    public class UpdateGlobalMessageCompletedEventArgs(object result, System.Exception error, bool cancelled, object userState) : ResultCompletedEventArgs(result, error, cancelled, userState) { }
    public class UpdateProductLeadsCompletedEventArgs(object result, System.Exception error, bool cancelled, object userState) : ResultCompletedEventArgs(result, error, cancelled, userState) { }
    public class UpdateProductsCompletedEventArgs(object result, System.Exception error, bool cancelled, object userState) : ResultCompletedEventArgs(result, error, cancelled, userState) { }
    public class UpdateIXVIZOProductsCompletedEventArgs(object result, System.Exception error, bool cancelled, object userState) : ResultCompletedEventArgs(result, error, cancelled, userState) { }
    public class UserExistCompletedEventArgs(object result, System.Exception error, bool cancelled, object userState) : ResultCompletedEventArgs(result, error, cancelled, userState) { }
    public class UsernameExistCompletedEventArgs(object result, System.Exception error, bool cancelled, object userState) : ResultCompletedEventArgs(result, error, cancelled, userState) { }
    public class VenueMessagesDueCompletedEventArgs(object result, System.Exception error, bool cancelled, object userState) : ResultCompletedEventArgs(result, error, cancelled, userState) { }
}
