-- Upgrade to 6008: Invoices from C5, Navision and e-conomic, and the history of order lines.
CREATE TABLE [caltato].[FinC5Invoice] (
    [InvoiceId] INT NOT NULL,
    [DebtorId] NVARCHAR(50) NULL,
    [DebtorName] NVARCHAR(100) NULL,
    [Date] DATETIME NULL,
    [Attention] NVARCHAR(100) NULL,
    [Currency] NVARCHAR(10) NULL,
    [DueDate] DATETIME NULL,
    [IsVatIncluded] BIT NULL CONSTRAINT [DF_FinC5Invoice_IsVatIncluded] DEFAULT 0,
    [NetAmount] DECIMAL(18, 2) NULL,
    [VatAmount] DECIMAL(18, 2) NULL,
    [OurReference] NVARCHAR(100) NULL,
    [YourReference] NVARCHAR(100) NULL,
    [C5InvoiceAux1] NVARCHAR(100) NULL,
    [C5InvoiceAux2] NVARCHAR(100) NULL,
    [C5InvoiceAux3] NVARCHAR(100) NULL,
    CONSTRAINT [PK_FinC5Invoice] PRIMARY KEY ([InvoiceId])
)
GO

CREATE TABLE [caltato].[FinC5InvoiceLine] (
    [InvoiceId] INT NOT NULL,
    [InvoiceLineId] INT NOT NULL,
    [DeliveryDate] DATETIME NULL,
    [ProductId] NVARCHAR(50) NULL,
    [Description] NVARCHAR(255) NULL,
    [UnitName] NVARCHAR(20) NULL,
    [Quantity] DECIMAL(18, 2) NULL,
    [UnitGrossPrice] DECIMAL(18, 2) NULL,
    [UnitCostPrice] DECIMAL(18, 2) NULL,
    [DiscountAsPercent] DECIMAL(18, 2) NULL,
    [ProductGroup] NVARCHAR(50) NULL,
    [TotalNetAmount] DECIMAL(18, 2) NULL,
    [C5LineAux1] NVARCHAR(100) NULL,
    [C5LineAux2] NVARCHAR(100) NULL,
    [C5LineAux3] NVARCHAR(100) NULL,
    CONSTRAINT [PK_FinC5InvoiceLine] PRIMARY KEY ([InvoiceId], [InvoiceLineId])
)
GO

CREATE TABLE [caltato].[FinNavisionInvoice] (
    [Number] NVARCHAR(50) NOT NULL,
    [Attention] NVARCHAR(100) NULL,
    [Currency] NVARCHAR(10) NULL,
    [Date] DATETIME NULL,
    [DebtorNumber] NVARCHAR(50) NULL,
    [DebtorName] NVARCHAR(100) NULL,
    [DueDate] DATETIME NULL,
    [GrossAmount] DECIMAL(18, 2) NULL,
    [Heading] NVARCHAR(255) NULL,
    [IsVatIncluded] BIT NULL CONSTRAINT [DF_FinNavisionInvoice_IsVatIncluded] DEFAULT 0,
    [NetAmount] DECIMAL(18, 2) NULL,
    [Remainder] DECIMAL(18, 2) NULL,
    [VatAmount] DECIMAL(18, 2) NULL,
    [YourReference] NVARCHAR(100) NULL,
    CONSTRAINT [PK_FinNavisionInvoice] PRIMARY KEY ([Number])
)
GO

CREATE TABLE [caltato].[FinNavisionInvoiceLine] (
    [DocumentNumber] NVARCHAR(50) NOT NULL,
    [LineNumber] INT NOT NULL,
    [DeliveryDate] DATETIME NULL,
    [Description] NVARCHAR(255) NULL,
    [DiscountAsPercent] FLOAT NULL,
    [ProductType] NVARCHAR(20) NULL,
    [Product] NVARCHAR(50) NULL,
    [Quantity] FLOAT NULL,
    [TotalNetAmount] DECIMAL(18, 2) NULL,
    [UnitName] NVARCHAR(20) NULL,
    [UnitGrossPrice] DECIMAL(18, 2) NULL,
    [UnitNetPrice] DECIMAL(18, 2) NULL,
    CONSTRAINT [PK_FinNavisionInvoiceLine] PRIMARY KEY ([DocumentNumber], [LineNumber])
)
GO

CREATE TABLE [caltato].[FinEconomicInvoice] (
    [Number] NVARCHAR(50) NOT NULL,
    [Attention] NVARCHAR(100) NULL,
    [Currency] NVARCHAR(10) NULL,
    [Date] DATETIME NULL,
    [DebtorNumber] NVARCHAR(50) NULL,
    [DebtorName] NVARCHAR(100) NULL,
    [DueDate] DATETIME NULL,
    [GrossAmount] DECIMAL(18, 2) NULL,
    [Heading] NVARCHAR(255) NULL,
    [IsVatIncluded] BIT NULL CONSTRAINT [DF_FinEconomicInvoice_IsVatIncluded] DEFAULT 0,
    [NetAmount] DECIMAL(18, 2) NULL,
    [Remainder] DECIMAL(18, 2) NULL,
    [VatAmount] DECIMAL(18, 2) NULL,
    [YourReference] NVARCHAR(100) NULL,
    CONSTRAINT [PK_FinEconomicInvoice] PRIMARY KEY ([Number])
)
GO

CREATE TABLE [caltato].[FinEconomicInvoiceLine] (
    [DocumentNumber] NVARCHAR(50) NOT NULL,
    [LineNumber] INT NOT NULL,
    [DeliveryDate] DATETIME NULL,
    [Description] NVARCHAR(255) NULL,
    [DiscountAsPercent] FLOAT NULL,
    [ProductType] NVARCHAR(20) NULL,
    [Product] NVARCHAR(50) NULL,
    [Quantity] FLOAT NULL,
    [TotalNetAmount] DECIMAL(18, 2) NULL,
    [UnitName] NVARCHAR(20) NULL,
    [UnitGrossPrice] DECIMAL(18, 2) NULL,
    [UnitNetPrice] DECIMAL(18, 2) NULL,
    CONSTRAINT [PK_FinEconomicInvoiceLine] PRIMARY KEY ([DocumentNumber], [LineNumber])
)
GO

CREATE TABLE [caltato].[HistoryOrderDetail] (
    [ChangeId] INT IDENTITY(1,1) NOT NULL,
    [ChangeTime] DATETIME NULL,
    [ChangedBy] NVARCHAR(20) NULL,
    [OrderDetail_Id] INT NULL,
    [OrderId] INT NULL,
    [Owner] NVARCHAR(20) NULL,
    [Account] NVARCHAR(20) NULL,
    [PeriodId] INT NULL,
    [Quantity] FLOAT NULL,
    [Value] DECIMAL(18, 2) NULL,
    [Weight] FLOAT NULL,
    CONSTRAINT [PK_HistoryOrderDetail] PRIMARY KEY ([ChangeId])
)
GO

UPDATE [caltato].[DBVersion] SET [VersionNo] = 6008
GO
