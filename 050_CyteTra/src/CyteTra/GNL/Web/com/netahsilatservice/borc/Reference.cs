namespace CyteTra.GNL.Web.com.netahsilatservice.borc
{
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class DeleteALLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal DeleteALLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public CurrentAccountTransactionDeleteResult Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((CurrentAccountTransactionDeleteResult)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class GetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public CurrentAccountTransactionGetResult Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((CurrentAccountTransactionGetResult)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class BankPaymentSumsIntegratedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal BankPaymentSumsIntegratedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BankPaymentsResult Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((BankPaymentsResult)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class DeleteByDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal DeleteByDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public CurrentAccountTransactionDeleteResult Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((CurrentAccountTransactionDeleteResult)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class DeleteByDateCronCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal DeleteByDateCronCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public CurrentAccountTransactionDeleteResult Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((CurrentAccountTransactionDeleteResult)(this.results[0]));
            }
        }
    }
}
