/*
 * Checks that handlers receive the arguments they are invoked with and that Result enforces the
 * error and cancellation rules.
 */
namespace BelraBex.IXVIZO2WEB {
    public class CompletedEventArgsTests {
        [Xunit.Fact]
        public void SendHTMLEmailHandlerGetsTheUserState() {
            object state = null;
            SendHTMLEmailCompletedEventHandler handler = (sender, e) => state = e.UserState;
            // No error and no cancellation, so only UserState carries data.
            handler(this, new System.ComponentModel.AsyncCompletedEventArgs(null, false, "mail"));
            Xunit.Assert.Equal("mail", state);
        }
        
        [Xunit.Fact]
        public void UserExistHandlerReadsTheResult() {
            object result = null;
            UserExistCompletedEventHandler handler = (sender, e) => result = e.Result;
            handler(this, new UserExistCompletedEventArgs(true, null, false, null));
            Xunit.Assert.Equal(true, result);
        }
        
        [Xunit.Fact]
        public void ResultRaisesTheErrorOfAFailedOrCancelledCall() {
            var error = new System.Exception("down");
            // The thrown exception wraps the same error instance that was passed in, which
            // InnerException exposes.
            var failed = Xunit.Assert.Throws<System.Reflection.TargetInvocationException>(() => new UserExistCompletedEventArgs(true, error, false, null).Result);
            Xunit.Assert.Same(error, failed.InnerException);
            // With no error but cancelled set, the getter throws instead.
            Xunit.Assert.Throws<System.InvalidOperationException>(() => new UserExistCompletedEventArgs(true, null, true, null).Result);
        }
    }
}
