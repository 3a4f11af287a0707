namespace BelraBex.IXVIZO2WEB {
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public delegate void SendHTMLEmailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public delegate void TicketFeedBackCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public delegate void TicketsReportCompletedEventHandler(object sender, TicketsReportCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public delegate void UpdateAllowedDevicesCompletedEventHandler(object sender, UpdateAllowedDevicesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public delegate void UpdateClientFromPMS1CompletedEventHandler(object sender, UpdateClientFromPMS1CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public delegate void UpdateClientFromPMSCompletedEventHandler(object sender, UpdateClientFromPMSCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public delegate void UpdateGlobalMessageCompletedEventHandler(object sender, UpdateGlobalMessageCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public delegate void UpdateProductLeadsCompletedEventHandler(object sender, UpdateProductLeadsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public delegate void UpdateProductsCompletedEventHandler(object sender, UpdateProductsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public delegate void UpdateIXVIZOProductsCompletedEventHandler(object sender, UpdateIXVIZOProductsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public delegate void UserExistCompletedEventHandler(object sender, UserExistCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public delegate void UsernameExistCompletedEventHandler(object sender, UsernameExistCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public delegate void VenueAuthorisedForProductWebCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public delegate void VenueMessagesDueCompletedEventHandler(object sender, VenueMessagesDueCompletedEventArgs e);
}
