-- Schema of the SignalsMarket database (SQL Server), with the two rows the program needs at start.
CREATE TABLE Table_LoginData (
    LoginName nvarchar(50) NOT NULL,
    LoginPassword nvarchar(50) NOT NULL
);

CREATE TABLE Table_System (
    VersionLast nvarchar(50) NOT NULL
);

CREATE TABLE Table_User (
    UserName nvarchar(20) NOT NULL PRIMARY KEY,
    Password nvarchar(50) NOT NULL,
    FullName nvarchar(50) NULL,
    MTAccount nvarchar(500) NULL
);

CREATE TABLE Table_Signal (
    UserName nvarchar(20) NOT NULL,
    SignalId int NOT NULL,
    SignalName nvarchar(50) NULL,
    AccountNumber nvarchar(20) NOT NULL PRIMARY KEY,
    AccountName nvarchar(50) NULL,
    ServerName nvarchar(50) NULL,
    AccountType nvarchar(10) NULL,
    Leverage int NULL,
    Currency nvarchar(10) NULL,
    MT nvarchar(10) NULL,
    Balance float NULL,
    Equity float NULL,
    Margin float NULL,
    FreeMargin float NULL,
    MarginLeve float NULL,
    LotsHistory float NULL,
    ProfitHistory float NULL,
    ProfitFloat float NULL,
    ProfitToday float NULL,
    Profit7days float NULL,
    Profit30days float NULL,
    Deposit float NULL,
    DepositMax float NULL,
    IsOnLine bit NOT NULL,
    TimeExpir datetime NULL,
    TimeLoginFirst datetime NULL,
    TimeLoginLast datetime NULL,
    TimeLogoutLast datetime NULL,
    TimeOrdersUpLoad datetime NULL,
    IPLoginLast nvarchar(50) NULL,
    LoginCount int NULL,
    TimeOnlineTotal int NULL,
    ProfitFactor float NULL,
    ExpectedPayoff float NULL,
    TotalTrades int NULL,
    ProfitTrades float NULL,
    Tradesperweek float NULL,
    FirstOrderTime datetime NULL,
    LastOrderTime datetime NULL,
    FansAccount int NULL,
    Message nvarchar(max) NULL
);

CREATE TABLE Table_Follow (
    UserName nvarchar(20) NOT NULL,
    AccountNumber nvarchar(20) NOT NULL PRIMARY KEY,
    AccountName nvarchar(50) NULL,
    ServerName nvarchar(50) NULL,
    AccountType nvarchar(10) NULL,
    SignalAccount nvarchar(20) NULL,
    Leverage int NULL,
    Currency nvarchar(10) NULL,
    MT nvarchar(10) NULL,
    PayMode nvarchar(10) NULL,
    SymbolRebate nvarchar(500) NULL,
    Balance float NULL,
    Equity float NULL,
    Margin float NULL,
    FreeMargin float NULL,
    MarginLeve float NULL,
    LotsHistory float NULL,
    ProfitHistory float NULL,
    ProfitFloat float NULL,
    ProfitToday float NULL,
    Profit7days float NULL,
    Profit30days float NULL,
    Deposit float NULL,
    DepositMax float NULL,
    IsOnLine bit NOT NULL,
    TimeExpir datetime NULL,
    TimeLoginFirst datetime NULL,
    TimeLoginLast datetime NULL,
    TimeLogoutLast datetime NULL,
    TimeOrdersUpLoad datetime NULL,
    IPLoginLast nvarchar(50) NULL,
    LoginCount int NULL,
    TimeOnlineTotal int NULL
);

CREATE TABLE Table_OpenTrades (
    AccountNumber nvarchar(20) NOT NULL,
    SignalId int NOT NULL,
    OrderTicket bigint NOT NULL,
    OpenTime datetime NOT NULL,
    OrderType nvarchar(10) NOT NULL,
    LotsSize real NOT NULL,
    Symbol nvarchar(20) NOT NULL,
    OpenPrice real NOT NULL,
    StopLoss real NOT NULL,
    TakeProfit real NOT NULL,
    CloseTime datetime NOT NULL,
    ClosePrice real NOT NULL,
    Commission real NOT NULL,
    Swap real NOT NULL,
    Profit real NOT NULL
);

CREATE TABLE Table_ClosedTrades (
    AccountNumber nvarchar(20) NOT NULL,
    SignalId int NOT NULL,
    OrderTicket bigint NOT NULL,
    OpenTime datetime NOT NULL,
    OrderType nvarchar(10) NOT NULL,
    LotsSize real NOT NULL,
    Symbol nvarchar(20) NOT NULL,
    OpenPrice real NOT NULL,
    StopLoss real NOT NULL,
    TakeProfit real NOT NULL,
    CloseTime datetime NOT NULL,
    ClosePrice real NOT NULL,
    Commission real NOT NULL,
    Swap real NOT NULL,
    Profit real NOT NULL,
    IsSplit bit NOT NULL
);

CREATE TABLE Table_MT_Deposit (
    AccountNumber nvarchar(20) NOT NULL,
    S_F nvarchar(1) NOT NULL,
    OrderTicket bigint NOT NULL,
    TimeDeposit datetime NOT NULL,
    Deposit float NOT NULL
);

CREATE TABLE Table_MtEquity (
    AccountNumber nvarchar(20) NOT NULL,
    RecordTime datetime NOT NULL,
    EquityMax float NOT NULL,
    EquityMin float NOT NULL,
    ProfitFloatMax float NOT NULL,
    ProfitFloatMin float NOT NULL
);

CREATE TABLE Table_GroupbyDay (
    AccountNumber nvarchar(20) NOT NULL,
    S_F nvarchar(1) NOT NULL,
    交易日期 datetime NOT NULL,
    初始资金 float NULL,
    当日单数 int NULL,
    累计单数 int NULL,
    当日手数 float NULL,
    累计手数 float NULL,
    当日盈利 float NULL,
    当日盈比 float NULL,
    累计盈利 float NULL,
    累计盈比 float NULL,
    资金盈比 float NULL,
    当日入金 float NULL
);

CREATE TABLE Table_DetailListUser (
    DateTime datetime NOT NULL,
    UserName nvarchar(20) NOT NULL,
    TypeTrade nvarchar(20) NOT NULL,
    Describe nvarchar(200) NULL,
    Quantity float NULL,
    Money float NOT NULL,
    UserNameMatch nvarchar(20) NULL,
    UserLevel int NULL,
    AccountMatch nvarchar(20) NULL,
    TicketMatch1 bigint NULL
);

CREATE TABLE Table_ProfitSplitScheme (
    AccNumber nvarchar(20) NOT NULL,
    Scheme nvarchar(500) NULL
);

INSERT INTO Table_LoginData (LoginName, LoginPassword) VALUES (N'market', N'market');
INSERT INTO Table_System (VersionLast) VALUES (N'1.0.0');
