-- Sample data: three members, three signals, four follow accounts, their trades, deposits,
-- equity, daily rows and bills. Dates are relative to GETDATE() so the "last N days" views stay filled.
INSERT INTO Table_User (UserName, Password, FullName, MTAccount) VALUES (N'13900001111', N'admin888', N'系统管理员', N'');
INSERT INTO Table_User (UserName, Password, FullName, MTAccount) VALUES (N'13800138000', N'123456', N'张三', N',50001,60001,60002,60004');
INSERT INTO Table_User (UserName, Password, FullName, MTAccount) VALUES (N'13700137000', N'654321', N'李四', N',50002,50003,60003');

INSERT INTO Table_Signal (UserName, SignalId, SignalName, AccountNumber, AccountName, ServerName, AccountType, Leverage, Currency, MT,
    Balance, Equity, Margin, FreeMargin, MarginLeve, LotsHistory, ProfitHistory, ProfitFloat, ProfitToday, Profit7days, Profit30days,
    Deposit, DepositMax, IsOnLine, TimeExpir, TimeLoginFirst, TimeLoginLast, TimeLogoutLast, TimeOrdersUpLoad, IPLoginLast,
    LoginCount, TimeOnlineTotal, ProfitFactor, ExpectedPayoff, TotalTrades, ProfitTrades, Tradesperweek, FirstOrderTime, LastOrderTime, FansAccount, Message)
VALUES (N'13800138000', 101, N'稳健黄金', N'50001', N'Zhang San', N'Demo-Server01', N'Real', 100, N'USD', N'MT4',
    12450, 12610, 320, 12290, 3940, 6.5, 1450, 160, 120, 540, 1450,
    11000, 12000, 1, DATEADD(DAY, 300, GETDATE()), DATEADD(DAY, -60, GETDATE()), DATEADD(HOUR, -2, GETDATE()), DATEADD(DAY, -1, GETDATE()), DATEADD(MINUTE, -5, GETDATE()), N'127.0.0.1',
    42, 86400, 2.1, 120.8, 12, 75, 1.4, DATEADD(DAY, -58, GETDATE()), DATEADD(DAY, -1, GETDATE()), 1, N'欢迎跟单，本信号以黄金波段为主。');
INSERT INTO Table_Signal (UserName, SignalId, SignalName, AccountNumber, AccountName, ServerName, AccountType, Leverage, Currency, MT,
    Balance, Equity, Margin, FreeMargin, MarginLeve, LotsHistory, ProfitHistory, ProfitFloat, ProfitToday, Profit7days, Profit30days,
    Deposit, DepositMax, IsOnLine, TimeExpir, TimeLoginFirst, TimeLoginLast, TimeLogoutLast, TimeOrdersUpLoad, IPLoginLast,
    LoginCount, TimeOnlineTotal, ProfitFactor, ExpectedPayoff, TotalTrades, ProfitTrades, Tradesperweek, FirstOrderTime, LastOrderTime, FansAccount, Message)
VALUES (N'13700137000', 102, N'欧美趋势', N'50002', N'Li Si', N'Demo-Server02', N'Demo', 200, N'USD', N'MT5',
    4600, 4550, 100, 4450, 4550, 3.2, -400, -50, -30, -120, -400,
    5000, 5000, 0, DATEADD(DAY, 100, GETDATE()), DATEADD(DAY, -45, GETDATE()), DATEADD(DAY, -3, GETDATE()), DATEADD(DAY, -2, GETDATE()), DATEADD(DAY, -2, GETDATE()), N'127.0.0.1',
    15, 36000, 0.7, -57.1, 7, 43, 1.1, DATEADD(DAY, -44, GETDATE()), DATEADD(DAY, -3, GETDATE()), 2, N'');
INSERT INTO Table_Signal (UserName, SignalId, SignalName, AccountNumber, AccountName, ServerName, AccountType, Leverage, Currency, MT,
    Balance, Equity, Margin, FreeMargin, MarginLeve, LotsHistory, ProfitHistory, ProfitFloat, ProfitToday, Profit7days, Profit30days,
    Deposit, DepositMax, IsOnLine, TimeExpir, TimeLoginFirst, TimeLoginLast, TimeLogoutLast, TimeOrdersUpLoad, IPLoginLast,
    LoginCount, TimeOnlineTotal, ProfitFactor, ExpectedPayoff, TotalTrades, ProfitTrades, Tradesperweek, FirstOrderTime, LastOrderTime, FansAccount, Message)
VALUES (N'13700137000', 103, N'新开信号', N'50003', N'Li Si', N'Demo-Server02', N'Demo', 100, N'USD', N'MT4',
    1000, 1000, 0, 1000, 0, 0, 0, 0, 0, 0, 0,
    1000, 1000, 1, DATEADD(DAY, 30, GETDATE()), DATEADD(DAY, -1, GETDATE()), DATEADD(HOUR, -1, GETDATE()), DATEADD(DAY, -1, GETDATE()), DATEADD(HOUR, -1, GETDATE()), N'127.0.0.1',
    1, 600, 0, 0, 0, 0, 0, NULL, NULL, 1, N'');

INSERT INTO Table_Follow (UserName, AccountNumber, AccountName, ServerName, AccountType, SignalAccount, Leverage, Currency, MT, PayMode, SymbolRebate,
    Balance, Equity, Margin, FreeMargin, MarginLeve, LotsHistory, ProfitHistory, ProfitFloat, ProfitToday, Profit7days, Profit30days,
    Deposit, DepositMax, IsOnLine, TimeExpir, TimeLoginFirst, TimeLoginLast, TimeLogoutLast, TimeOrdersUpLoad, IPLoginLast, LoginCount, TimeOnlineTotal)
VALUES (N'13800138000', N'60001', N'Zhang San', N'Demo-Server02', N'Demo', N'50002', 200, N'USD', N'MT5', N'Profit', N'EURUSD:2;XAUUSD:5',
    1880, 1870, 40, 1830, 4675, 1.6, -120, -10, -6, -24, -120,
    2000, 2000, 0, DATEADD(DAY, 20, GETDATE()), DATEADD(DAY, -40, GETDATE()), DATEADD(DAY, -3, GETDATE()), DATEADD(DAY, -2, GETDATE()), DATEADD(DAY, -2, GETDATE()), N'127.0.0.1', 9, 20000);
INSERT INTO Table_Follow (UserName, AccountNumber, AccountName, ServerName, AccountType, SignalAccount, Leverage, Currency, MT, PayMode, SymbolRebate,
    Balance, Equity, Margin, FreeMargin, MarginLeve, LotsHistory, ProfitHistory, ProfitFloat, ProfitToday, Profit7days, Profit30days,
    Deposit, DepositMax, IsOnLine, TimeExpir, TimeLoginFirst, TimeLoginLast, TimeLogoutLast, TimeOrdersUpLoad, IPLoginLast, LoginCount, TimeOnlineTotal)
VALUES (N'13800138000', N'60002', N'Zhang San', N'Demo-Server03', N'Real', N'50003', 100, N'USD', N'MT4', N'Time', N'',
    3000, 3000, 0, 3000, 0, 0, 0, 0, 0, 0, 0,
    3000, 3000, 1, DATEADD(DAY, 60, GETDATE()), DATEADD(DAY, -1, GETDATE()), DATEADD(HOUR, -1, GETDATE()), DATEADD(DAY, -1, GETDATE()), DATEADD(HOUR, -1, GETDATE()), N'127.0.0.1', 2, 3600);
INSERT INTO Table_Follow (UserName, AccountNumber, AccountName, ServerName, AccountType, SignalAccount, Leverage, Currency, MT, PayMode, SymbolRebate,
    Balance, Equity, Margin, FreeMargin, MarginLeve, LotsHistory, ProfitHistory, ProfitFloat, ProfitToday, Profit7days, Profit30days,
    Deposit, DepositMax, IsOnLine, TimeExpir, TimeLoginFirst, TimeLoginLast, TimeLogoutLast, TimeOrdersUpLoad, IPLoginLast, LoginCount, TimeOnlineTotal)
VALUES (N'13700137000', N'60003', N'Li Si', N'Demo-Server01', N'Demo', N'50001', 100, N'USD', N'MT4', N'Time', N'XAUUSD:3',
    5610, 5650, 160, 5490, 3531, 3.2, 610, 40, 60, 270, 610,
    5000, 5000, 0, DATEADD(DAY, -5, GETDATE()), DATEADD(DAY, -50, GETDATE()), DATEADD(DAY, -6, GETDATE()), DATEADD(DAY, -5, GETDATE()), DATEADD(DAY, -5, GETDATE()), N'127.0.0.1', 30, 500000);
INSERT INTO Table_Follow (UserName, AccountNumber, AccountName, ServerName, AccountType, SignalAccount, Leverage, Currency, MT, PayMode, SymbolRebate,
    Balance, Equity, Margin, FreeMargin, MarginLeve, LotsHistory, ProfitHistory, ProfitFloat, ProfitToday, Profit7days, Profit30days,
    Deposit, DepositMax, IsOnLine, TimeExpir, TimeLoginFirst, TimeLoginLast, TimeLogoutLast, TimeOrdersUpLoad, IPLoginLast, LoginCount, TimeOnlineTotal)
VALUES (N'13800138000', N'60004', N'Zhang San', N'Demo-Server02', N'Demo', N'50002', 200, N'USD', N'MT5', N'Profit', N'',
    960, 955, 20, 935, 4775, 0.8, -40, -5, -3, -12, -40,
    1000, 1000, 1, DATEADD(DAY, -2, GETDATE()), DATEADD(DAY, -30, GETDATE()), DATEADD(HOUR, -3, GETDATE()), DATEADD(DAY, -4, GETDATE()), DATEADD(HOUR, -1, GETDATE()), N'127.0.0.1', 5, 7200);

-- Signal side: OrderTicket < 0, SignalId 0. Follow side: OrderTicket > 0, SignalId of the copied signal.
INSERT INTO Table_OpenTrades (AccountNumber, SignalId, OrderTicket, OpenTime, OrderType, LotsSize, Symbol, OpenPrice, StopLoss, TakeProfit, CloseTime, ClosePrice, Commission, Swap, Profit) VALUES (N'50001', 0, -1101, DATEADD(HOUR, -20, GETDATE()), N'0', 0.5, N'XAUUSD', 2010.5, 1995, 2040, '1970-01-01 00:00:00', 2013.1, -3.5, -1.2, 130);
INSERT INTO Table_OpenTrades (AccountNumber, SignalId, OrderTicket, OpenTime, OrderType, LotsSize, Symbol, OpenPrice, StopLoss, TakeProfit, CloseTime, ClosePrice, Commission, Swap, Profit) VALUES (N'50001', 0, -1102, DATEADD(HOUR, -10, GETDATE()), N'1', 0.3, N'XAUUSD', 2015.0, 2030, 1990, '1970-01-01 00:00:00', 2013.1, -2.1, 0, 57);
INSERT INTO Table_OpenTrades (AccountNumber, SignalId, OrderTicket, OpenTime, OrderType, LotsSize, Symbol, OpenPrice, StopLoss, TakeProfit, CloseTime, ClosePrice, Commission, Swap, Profit) VALUES (N'50001', 0, -1103, DATEADD(HOUR, -5, GETDATE()), N'0', 1.0, N'EURUSD', 1.0850, 1.0800, 1.0950, '1970-01-01 00:00:00', 1.0823, -7, 0, -27);
INSERT INTO Table_OpenTrades (AccountNumber, SignalId, OrderTicket, OpenTime, OrderType, LotsSize, Symbol, OpenPrice, StopLoss, TakeProfit, CloseTime, ClosePrice, Commission, Swap, Profit) VALUES (N'60003', 101, 2101, DATEADD(HOUR, -20, GETDATE()), N'0', 0.2, N'XAUUSD', 2010.7, 1995, 2040, '1970-01-01 00:00:00', 2013.1, -1.4, -0.5, 48);
INSERT INTO Table_OpenTrades (AccountNumber, SignalId, OrderTicket, OpenTime, OrderType, LotsSize, Symbol, OpenPrice, StopLoss, TakeProfit, CloseTime, ClosePrice, Commission, Swap, Profit) VALUES (N'60003', 101, 2102, DATEADD(HOUR, -10, GETDATE()), N'1', 0.1, N'XAUUSD', 2015.2, 2030, 1990, '1970-01-01 00:00:00', 2013.1, -0.7, 0, 21);
INSERT INTO Table_OpenTrades (AccountNumber, SignalId, OrderTicket, OpenTime, OrderType, LotsSize, Symbol, OpenPrice, StopLoss, TakeProfit, CloseTime, ClosePrice, Commission, Swap, Profit) VALUES (N'60001', 102, 3101, DATEADD(HOUR, -30, GETDATE()), N'1', 0.2, N'EURUSD', 1.0840, 1.0900, 1.0700, '1970-01-01 00:00:00', 1.0845, -1.4, -0.3, -10);
INSERT INTO Table_OpenTrades (AccountNumber, SignalId, OrderTicket, OpenTime, OrderType, LotsSize, Symbol, OpenPrice, StopLoss, TakeProfit, CloseTime, ClosePrice, Commission, Swap, Profit) VALUES (N'50002', 0, -2201, DATEADD(HOUR, -30, GETDATE()), N'1', 0.5, N'EURUSD', 1.0840, 1.0900, 1.0700, '1970-01-01 00:00:00', 1.0845, -3.5, -0.8, -25);

INSERT INTO Table_ClosedTrades (AccountNumber, SignalId, OrderTicket, OpenTime, OrderType, LotsSize, Symbol, OpenPrice, StopLoss, TakeProfit, CloseTime, ClosePrice, Commission, Swap, Profit, IsSplit) VALUES (N'50001', 0, -1001, DATEADD(HOUR, -1390, GETDATE()), N'0', 1.0, N'XAUUSD', 1950.0, 1940, 1970, DATEADD(HOUR, -1385, GETDATE()), 1962.0, -7, 0, 1200, 1);
INSERT INTO Table_ClosedTrades (AccountNumber, SignalId, OrderTicket, OpenTime, OrderType, LotsSize, Symbol, OpenPrice, StopLoss, TakeProfit, CloseTime, ClosePrice, Commission, Swap, Profit, IsSplit) VALUES (N'50001', 0, -1002, DATEADD(HOUR, -1100, GETDATE()), N'1', 0.5, N'EURUSD', 1.0900, 1.0950, 1.0800, DATEADD(HOUR, -1090, GETDATE()), 1.0860, -3.5, -0.6, 200, 1);
INSERT INTO Table_ClosedTrades (AccountNumber, SignalId, OrderTicket, OpenTime, OrderType, LotsSize, Symbol, OpenPrice, StopLoss, TakeProfit, CloseTime, ClosePrice, Commission, Swap, Profit, IsSplit) VALUES (N'50001', 0, -1003, DATEADD(HOUR, -700, GETDATE()), N'0', 0.5, N'XAUUSD', 1980.0, 1970, 2000, DATEADD(HOUR, -696, GETDATE()), 1974.0, -3.5, 0, -300, 1);
INSERT INTO Table_ClosedTrades (AccountNumber, SignalId, OrderTicket, OpenTime, OrderType, LotsSize, Symbol, OpenPrice, StopLoss, TakeProfit, CloseTime, ClosePrice, Commission, Swap, Profit, IsSplit) VALUES (N'50001', 0, -1004, DATEADD(HOUR, -340, GETDATE()), N'1', 1.0, N'GBPUSD', 1.2700, 1.2750, 1.2600, DATEADD(HOUR, -330, GETDATE()), 1.2660, -7, -1.5, 400, 1);
INSERT INTO Table_ClosedTrades (AccountNumber, SignalId, OrderTicket, OpenTime, OrderType, LotsSize, Symbol, OpenPrice, StopLoss, TakeProfit, CloseTime, ClosePrice, Commission, Swap, Profit, IsSplit) VALUES (N'50001', 0, -1005, DATEADD(HOUR, -170, GETDATE()), N'0', 1.5, N'XAUUSD', 2000.0, 1990, 2020, DATEADD(HOUR, -165, GETDATE()), 1998.0, -10.5, 0, -300, 0);
INSERT INTO Table_ClosedTrades (AccountNumber, SignalId, OrderTicket, OpenTime, OrderType, LotsSize, Symbol, OpenPrice, StopLoss, TakeProfit, CloseTime, ClosePrice, Commission, Swap, Profit, IsSplit) VALUES (N'50001', 0, -1006, DATEADD(HOUR, -50, GETDATE()), N'1', 1.0, N'EURUSD', 1.0880, 1.0930, 1.0800, DATEADD(HOUR, -45, GETDATE()), 1.0830, -7, 0, 500, 0);
INSERT INTO Table_ClosedTrades (AccountNumber, SignalId, OrderTicket, OpenTime, OrderType, LotsSize, Symbol, OpenPrice, StopLoss, TakeProfit, CloseTime, ClosePrice, Commission, Swap, Profit, IsSplit) VALUES (N'50001', 0, -1007, DATEADD(HOUR, -26, GETDATE()), N'0', 1.0, N'XAUUSD', 2005.0, 1995, 2020, DATEADD(HOUR, -24, GETDATE()), 2007.5, -7, 0, 250, 0);
INSERT INTO Table_ClosedTrades (AccountNumber, SignalId, OrderTicket, OpenTime, OrderType, LotsSize, Symbol, OpenPrice, StopLoss, TakeProfit, CloseTime, ClosePrice, Commission, Swap, Profit, IsSplit) VALUES (N'50001', 0, -1008, DATEADD(HOUR, -3, GETDATE()), N'1', 0.5, N'GBPUSD', 1.2650, 1.2700, 1.2600, DATEADD(HOUR, -2, GETDATE()), 1.2645, -3.5, 0, 25, 0);
INSERT INTO Table_ClosedTrades (AccountNumber, SignalId, OrderTicket, OpenTime, OrderType, LotsSize, Symbol, OpenPrice, StopLoss, TakeProfit, CloseTime, ClosePrice, Commission, Swap, Profit, IsSplit) VALUES (N'60003', 101, 2001, DATEADD(HOUR, -700, GETDATE()), N'0', 0.2, N'XAUUSD', 1980.2, 1970, 2000, DATEADD(HOUR, -696, GETDATE()), 1974.0, -1.4, 0, -124, 1);
INSERT INTO Table_ClosedTrades (AccountNumber, SignalId, OrderTicket, OpenTime, OrderType, LotsSize, Symbol, OpenPrice, StopLoss, TakeProfit, CloseTime, ClosePrice, Commission, Swap, Profit, IsSplit) VALUES (N'60003', 101, 2002, DATEADD(HOUR, -340, GETDATE()), N'1', 0.4, N'GBPUSD', 1.2698, 1.2750, 1.2600, DATEADD(HOUR, -330, GETDATE()), 1.2660, -2.8, -0.6, 152, 1);
INSERT INTO Table_ClosedTrades (AccountNumber, SignalId, OrderTicket, OpenTime, OrderType, LotsSize, Symbol, OpenPrice, StopLoss, TakeProfit, CloseTime, ClosePrice, Commission, Swap, Profit, IsSplit) VALUES (N'60003', 101, 2003, DATEADD(HOUR, -170, GETDATE()), N'0', 0.6, N'XAUUSD', 2000.1, 1990, 2020, DATEADD(HOUR, -165, GETDATE()), 1998.0, -4.2, 0, -126, 0);
INSERT INTO Table_ClosedTrades (AccountNumber, SignalId, OrderTicket, OpenTime, OrderType, LotsSize, Symbol, OpenPrice, StopLoss, TakeProfit, CloseTime, ClosePrice, Commission, Swap, Profit, IsSplit) VALUES (N'60003', 101, 2004, DATEADD(HOUR, -50, GETDATE()), N'1', 0.4, N'EURUSD', 1.0878, 1.0930, 1.0800, DATEADD(HOUR, -45, GETDATE()), 1.0830, -2.8, 0, 192, 0);
INSERT INTO Table_ClosedTrades (AccountNumber, SignalId, OrderTicket, OpenTime, OrderType, LotsSize, Symbol, OpenPrice, StopLoss, TakeProfit, CloseTime, ClosePrice, Commission, Swap, Profit, IsSplit) VALUES (N'60003', 101, 2005, DATEADD(HOUR, -26, GETDATE()), N'0', 0.4, N'XAUUSD', 2005.3, 1995, 2020, DATEADD(HOUR, -24, GETDATE()), 2007.5, -2.8, 0, 88, 0);
INSERT INTO Table_ClosedTrades (AccountNumber, SignalId, OrderTicket, OpenTime, OrderType, LotsSize, Symbol, OpenPrice, StopLoss, TakeProfit, CloseTime, ClosePrice, Commission, Swap, Profit, IsSplit) VALUES (N'50002', 0, -2001, DATEADD(HOUR, -400, GETDATE()), N'0', 1.0, N'EURUSD', 1.0900, 1.0850, 1.1000, DATEADD(HOUR, -390, GETDATE()), 1.0860, -7, 0, -400, 1);
INSERT INTO Table_ClosedTrades (AccountNumber, SignalId, OrderTicket, OpenTime, OrderType, LotsSize, Symbol, OpenPrice, StopLoss, TakeProfit, CloseTime, ClosePrice, Commission, Swap, Profit, IsSplit) VALUES (N'50002', 0, -2002, DATEADD(HOUR, -100, GETDATE()), N'1', 1.0, N'EURUSD', 1.0850, 1.0900, 1.0750, DATEADD(HOUR, -72, GETDATE()), 1.0840, -7, -2, 100, 0);
INSERT INTO Table_ClosedTrades (AccountNumber, SignalId, OrderTicket, OpenTime, OrderType, LotsSize, Symbol, OpenPrice, StopLoss, TakeProfit, CloseTime, ClosePrice, Commission, Swap, Profit, IsSplit) VALUES (N'60001', 102, 3001, DATEADD(HOUR, -400, GETDATE()), N'0', 0.4, N'EURUSD', 1.0901, 1.0850, 1.1000, DATEADD(HOUR, -390, GETDATE()), 1.0860, -2.8, 0, -164, 1);
INSERT INTO Table_ClosedTrades (AccountNumber, SignalId, OrderTicket, OpenTime, OrderType, LotsSize, Symbol, OpenPrice, StopLoss, TakeProfit, CloseTime, ClosePrice, Commission, Swap, Profit, IsSplit) VALUES (N'60001', 102, 3002, DATEADD(HOUR, -100, GETDATE()), N'1', 0.4, N'EURUSD', 1.0849, 1.0900, 1.0750, DATEADD(HOUR, -72, GETDATE()), 1.0840, -2.8, -0.8, 36, 0);
INSERT INTO Table_ClosedTrades (AccountNumber, SignalId, OrderTicket, OpenTime, OrderType, LotsSize, Symbol, OpenPrice, StopLoss, TakeProfit, CloseTime, ClosePrice, Commission, Swap, Profit, IsSplit) VALUES (N'60004', 102, 4001, DATEADD(HOUR, -100, GETDATE()), N'1', 0.2, N'EURUSD', 1.0849, 1.0900, 1.0750, DATEADD(HOUR, -71, GETDATE()), 1.0840, -1.4, -0.4, 18, 0);

INSERT INTO Table_MT_Deposit (AccountNumber, S_F, OrderTicket, TimeDeposit, Deposit) VALUES (N'50001', N'S', -901, DATEADD(DAY, -60, GETDATE()), 10000);
INSERT INTO Table_MT_Deposit (AccountNumber, S_F, OrderTicket, TimeDeposit, Deposit) VALUES (N'50001', N'S', -902, DATEADD(DAY, -20, GETDATE()), 2000);
INSERT INTO Table_MT_Deposit (AccountNumber, S_F, OrderTicket, TimeDeposit, Deposit) VALUES (N'50001', N'S', -903, DATEADD(DAY, -10, GETDATE()), -1000);
INSERT INTO Table_MT_Deposit (AccountNumber, S_F, OrderTicket, TimeDeposit, Deposit) VALUES (N'50002', N'S', -904, DATEADD(DAY, -45, GETDATE()), 5000);
INSERT INTO Table_MT_Deposit (AccountNumber, S_F, OrderTicket, TimeDeposit, Deposit) VALUES (N'50003', N'S', -909, DATEADD(DAY, -1, GETDATE()), 1000);
INSERT INTO Table_MT_Deposit (AccountNumber, S_F, OrderTicket, TimeDeposit, Deposit) VALUES (N'60001', N'F', 905, DATEADD(DAY, -40, GETDATE()), 2000);
INSERT INTO Table_MT_Deposit (AccountNumber, S_F, OrderTicket, TimeDeposit, Deposit) VALUES (N'60002', N'F', 906, DATEADD(DAY, -1, GETDATE()), 3000);
INSERT INTO Table_MT_Deposit (AccountNumber, S_F, OrderTicket, TimeDeposit, Deposit) VALUES (N'60003', N'F', 907, DATEADD(DAY, -50, GETDATE()), 5000);
INSERT INTO Table_MT_Deposit (AccountNumber, S_F, OrderTicket, TimeDeposit, Deposit) VALUES (N'60004', N'F', 908, DATEADD(DAY, -30, GETDATE()), 1000);

INSERT INTO Table_MtEquity (AccountNumber, RecordTime, EquityMax, EquityMin, ProfitFloatMax, ProfitFloatMin) VALUES (N'50001', DATEADD(DAY, -40, GETDATE()), 11250, 10980, 250, -20);
INSERT INTO Table_MtEquity (AccountNumber, RecordTime, EquityMax, EquityMin, ProfitFloatMax, ProfitFloatMin) VALUES (N'50001', DATEADD(DAY, -20, GETDATE()), 13050, 12800, 150, -100);
INSERT INTO Table_MtEquity (AccountNumber, RecordTime, EquityMax, EquityMin, ProfitFloatMax, ProfitFloatMin) VALUES (N'50001', DATEADD(DAY, -7, GETDATE()), 11900, 11600, 100, -200);
INSERT INTO Table_MtEquity (AccountNumber, RecordTime, EquityMax, EquityMin, ProfitFloatMax, ProfitFloatMin) VALUES (N'50001', DATEADD(DAY, -2, GETDATE()), 12150, 12000, 150, 0);
INSERT INTO Table_MtEquity (AccountNumber, RecordTime, EquityMax, EquityMin, ProfitFloatMax, ProfitFloatMin) VALUES (N'50001', DATEADD(HOUR, -1, GETDATE()), 12650, 12400, 200, -50);
INSERT INTO Table_MtEquity (AccountNumber, RecordTime, EquityMax, EquityMin, ProfitFloatMax, ProfitFloatMin) VALUES (N'60003', DATEADD(DAY, -7, GETDATE()), 5150, 5050, 50, -50);
INSERT INTO Table_MtEquity (AccountNumber, RecordTime, EquityMax, EquityMin, ProfitFloatMax, ProfitFloatMin) VALUES (N'60003', DATEADD(DAY, -2, GETDATE()), 5560, 5500, 60, 0);
INSERT INTO Table_MtEquity (AccountNumber, RecordTime, EquityMax, EquityMin, ProfitFloatMax, ProfitFloatMin) VALUES (N'60001', DATEADD(DAY, -3, GETDATE()), 1900, 1860, 20, -20);

INSERT INTO Table_GroupbyDay (AccountNumber, S_F, 交易日期, 初始资金, 当日单数, 累计单数, 当日手数, 累计手数, 当日盈利, 当日盈比, 累计盈利, 累计盈比, 资金盈比, 当日入金) VALUES (N'50001', N'S', CAST(DATEADD(DAY, -14, GETDATE()) AS DATE), 12000, 1, 4, 1.0, 3.0, 391.5, 3.26, 1081.4, 9.01, 9.01, 0);
INSERT INTO Table_GroupbyDay (AccountNumber, S_F, 交易日期, 初始资金, 当日单数, 累计单数, 当日手数, 累计手数, 当日盈利, 当日盈比, 累计盈利, 累计盈比, 资金盈比, 当日入金) VALUES (N'50001', N'S', CAST(DATEADD(DAY, -7, GETDATE()) AS DATE), 11000, 1, 5, 1.5, 4.5, -310.5, -2.82, 770.9, 7.01, 7.01, 0);
INSERT INTO Table_GroupbyDay (AccountNumber, S_F, 交易日期, 初始资金, 当日单数, 累计单数, 当日手数, 累计手数, 当日盈利, 当日盈比, 累计盈利, 累计盈比, 资金盈比, 当日入金) VALUES (N'50001', N'S', CAST(DATEADD(DAY, -2, GETDATE()) AS DATE), 11000, 1, 6, 1.0, 5.5, 493, 4.48, 1263.9, 11.49, 11.49, 0);
INSERT INTO Table_GroupbyDay (AccountNumber, S_F, 交易日期, 初始资金, 当日单数, 累计单数, 当日手数, 累计手数, 当日盈利, 当日盈比, 累计盈利, 累计盈比, 资金盈比, 当日入金) VALUES (N'50001', N'S', CAST(DATEADD(DAY, -1, GETDATE()) AS DATE), 11000, 1, 7, 1.0, 6.5, 243, 2.21, 1506.9, 13.70, 13.70, 0);
INSERT INTO Table_GroupbyDay (AccountNumber, S_F, 交易日期, 初始资金, 当日单数, 累计单数, 当日手数, 累计手数, 当日盈利, 当日盈比, 累计盈利, 累计盈比, 资金盈比, 当日入金) VALUES (N'60003', N'F', CAST(DATEADD(DAY, -2, GETDATE()) AS DATE), 5000, 1, 4, 0.4, 1.6, 189.2, 3.78, 101.8, 2.04, 2.04, 0);
INSERT INTO Table_GroupbyDay (AccountNumber, S_F, 交易日期, 初始资金, 当日单数, 累计单数, 当日手数, 累计手数, 当日盈利, 当日盈比, 累计盈利, 累计盈比, 资金盈比, 当日入金) VALUES (N'60003', N'F', CAST(DATEADD(DAY, -1, GETDATE()) AS DATE), 5000, 1, 5, 0.4, 2.0, 85.2, 1.70, 187.0, 3.74, 3.74, 0);
INSERT INTO Table_GroupbyDay (AccountNumber, S_F, 交易日期, 初始资金, 当日单数, 累计单数, 当日手数, 累计手数, 当日盈利, 当日盈比, 累计盈利, 累计盈比, 资金盈比, 当日入金) VALUES (N'60001', N'F', CAST(DATEADD(DAY, -3, GETDATE()) AS DATE), 2000, 1, 2, 0.4, 0.8, 32.4, 1.62, -137.2, -6.86, -6.86, 0);

INSERT INTO Table_DetailListUser (DateTime, UserName, TypeTrade, Describe, Quantity, Money, UserNameMatch, UserLevel, AccountMatch, TicketMatch1) VALUES (DATEADD(DAY, -40, GETDATE()), N'13800138000', N'充值', N'账户充值', 1, 500, N'', 0, N'', 0);
INSERT INTO Table_DetailListUser (DateTime, UserName, TypeTrade, Describe, Quantity, Money, UserNameMatch, UserLevel, AccountMatch, TicketMatch1) VALUES (DATEADD(DAY, -29, GETDATE()), N'13800138000', N'分润', N'跟单盈利分润给信号50002', 0.4, -12.5, N'13700137000', 1, N'60001', 3001);
INSERT INTO Table_DetailListUser (DateTime, UserName, TypeTrade, Describe, Quantity, Money, UserNameMatch, UserLevel, AccountMatch, TicketMatch1) VALUES (DATEADD(DAY, -16, GETDATE()), N'13800138000', N'退润', N'亏损退还分润', 0.4, 8.2, N'13700137000', 1, N'60001', 3001);
INSERT INTO Table_DetailListUser (DateTime, UserName, TypeTrade, Describe, Quantity, Money, UserNameMatch, UserLevel, AccountMatch, TicketMatch1) VALUES (DATEADD(DAY, -3, GETDATE()), N'13800138000', N'扣费', N'跟单服务费', 1, -30, N'', 0, N'60004', 0);
INSERT INTO Table_DetailListUser (DateTime, UserName, TypeTrade, Describe, Quantity, Money, UserNameMatch, UserLevel, AccountMatch, TicketMatch1) VALUES (DATEADD(DAY, -2, GETDATE()), N'13800138000', N'分润', N'跟单盈利分润给信号50002', 0.2, -3.6, N'13700137000', 1, N'60004', 4001);
INSERT INTO Table_DetailListUser (DateTime, UserName, TypeTrade, Describe, Quantity, Money, UserNameMatch, UserLevel, AccountMatch, TicketMatch1) VALUES (DATEADD(DAY, -29, GETDATE()), N'13700137000', N'收润', N'收到跟单分润', 0.4, 12.5, N'13800138000', 1, N'50002', 3001);

INSERT INTO Table_ProfitSplitScheme (AccNumber, Scheme) VALUES (N'60001', N'20%');
INSERT INTO Table_ProfitSplitScheme (AccNumber, Scheme) VALUES (N'60003', N'20%');
INSERT INTO Table_ProfitSplitScheme (AccNumber, Scheme) VALUES (N'60004', N'20%');
