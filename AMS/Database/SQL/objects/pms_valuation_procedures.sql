-- PMS database: the procedures of the pavement valuation (FinancialValuationBase and
-- FinancialValuationRAVP, the financial dashboard and the financial reports), worked out from their
-- callers: the parameters they pass, the tables they read back afterwards and what they do with them.
-- Re-created by the COMMON migration step: each procedure ends on a line holding only GO and is
-- named in its CREATE line without brackets (dbo.NAME), as the Migrator reads a statement's start.

DROP VIEW IF EXISTS [dbo].[V_ASSET_FINANCIAL_VALUATION_SOURCE];

-- One row per financial year (FINANCIAL_SETTINGS_PAV), segment and pavement layer, as
-- FinancialValuationBase.ReadRecords reads them: the surface (LayerType 11) is the segment's
-- latest treatment with a surface code up to the end of the year, valued at the rates of its
-- surface type (LUP_SUR_TYPES.SUR_TYPE); the base (LayerType 21) the latest treatment with a base
-- code, valued at the base rates (TYPE 9). Length is the segment's chainage span, width its
-- pavement width; the treatment gives the dates, disposal, thickness and location factor.
CREATE VIEW [dbo].[V_ASSET_FINANCIAL_VALUATION_SOURCE] AS
SELECT F.FIN_YEAR AS FinancialYear, B.STR_IDX AS Street_IDX, B.BLK_IDX AS Block_IDX, H.T_DATE AS ConstructionDate,
       B.DATE_ACQUIRED AS DateAcquired, H.DISPOSAL_DATE AS DisposalDate, B.PAV_WIDTH AS Width,
       ISNULL(H.THICK, T.SUR_THICK) AS Thickness, B.BLK_TO_NO - B.BLK_FRM_NO AS Length,
       11 AS LayerType_ID, T.SUR_CODE AS MaterialCode, S.SUR_TYPE AS ValuationMaterialType,
       ISNULL(H.LOCATION_FACTOR, 1) AS LocationFactor, B.Stereotype_ID, B.Terrain_ID, B.Environment_ID
  FROM FINANCIAL_SETTINGS_PAV F
  JOIN TREAT_HIST H ON H.T_DATE <= F.END_DATE
  JOIN TREATMENTS T ON T.T_CODE = H.T_CODE
  JOIN BLOCK B ON B.STR_IDX = H.STR_IDX AND B.BLK_IDX = H.BLK_IDX
  LEFT JOIN LUP_SUR_TYPES S ON S.SUR_CODE = T.SUR_CODE
 WHERE T.SUR_CODE IS NOT NULL
   AND H.T_DATE = (SELECT MAX(H2.T_DATE) FROM TREAT_HIST H2 JOIN TREATMENTS T2 ON T2.T_CODE = H2.T_CODE
                    WHERE H2.STR_IDX = B.STR_IDX AND H2.BLK_IDX = B.BLK_IDX AND T2.SUR_CODE IS NOT NULL AND H2.T_DATE <= F.END_DATE)
UNION ALL
SELECT F.FIN_YEAR, B.STR_IDX, B.BLK_IDX, H.T_DATE, B.DATE_ACQUIRED, H.DISPOSAL_DATE, B.PAV_WIDTH,
       T.BASE_THICK, B.BLK_TO_NO - B.BLK_FRM_NO, 21, T.BASE_CODE, 9,
       ISNULL(H.LOCATION_FACTOR, 1), B.Stereotype_ID, B.Terrain_ID, B.Environment_ID
  FROM FINANCIAL_SETTINGS_PAV F
  JOIN TREAT_HIST H ON H.T_DATE <= F.END_DATE
  JOIN TREATMENTS T ON T.T_CODE = H.T_CODE
  JOIN BLOCK B ON B.STR_IDX = H.STR_IDX AND B.BLK_IDX = H.BLK_IDX
 WHERE T.BASE_CODE IS NOT NULL
   AND H.T_DATE = (SELECT MAX(H2.T_DATE) FROM TREAT_HIST H2 JOIN TREATMENTS T2 ON T2.T_CODE = H2.T_CODE
                    WHERE H2.STR_IDX = B.STR_IDX AND H2.BLK_IDX = B.BLK_IDX AND T2.BASE_CODE IS NOT NULL AND H2.T_DATE <= F.END_DATE);

DROP PROCEDURE IF EXISTS [dbo].[AssetFinancialValuationInitialise];

-- FinancialValuationBase.InitialiseValuationTable, data source 0: the year's rows of
-- FinancialValuation made anew from the network, before the valuation reads and values them.
-- A surface whose material code differs from last year's surface of the segment has a surface
-- type change; a segment whose stereotype differs from last year's has a hierarchy change.
CREATE PROCEDURE dbo.AssetFinancialValuationInitialise @FinancialYear INT
AS
BEGIN
    SET NOCOUNT ON;
    IF NOT EXISTS (SELECT * FROM FINANCIAL_SETTINGS_PAV WHERE FIN_YEAR = @FinancialYear AND END_DATE IS NOT NULL)
    BEGIN
        RAISERROR('No financial settings for the year.', 16, 1);
        RETURN;
    END
    DELETE FROM FinancialValuation WHERE FinancialYear = @FinancialYear;

    INSERT INTO FinancialValuation (FinancialYear, Street_IDX, Block_IDX, ConstructionDate, DateAcquired, DisposalDate, Width, Thickness, Length,
                                    DataSource_ID, LayerType_ID, MaterialCode, ValuationMaterialType, LocationFactor, Stereotype_ID, Terrain_ID, Environment_ID,
                                    hasSurfaceTypeChange, hasHierarchyChange)
    SELECT FinancialYear, Street_IDX, Block_IDX, ConstructionDate, DateAcquired, DisposalDate, Width, Thickness, Length,
           0, LayerType_ID, MaterialCode, ValuationMaterialType, LocationFactor, Stereotype_ID, Terrain_ID, Environment_ID, 0, 0
      FROM V_ASSET_FINANCIAL_VALUATION_SOURCE
     WHERE FinancialYear = @FinancialYear;

    UPDATE FinancialValuation SET hasSurfaceTypeChange = 1
     WHERE FinancialYear = @FinancialYear AND LayerType_ID = 11
       AND EXISTS (SELECT * FROM FinancialValuation P
                    WHERE P.FinancialYear = @FinancialYear - 1 AND P.LayerType_ID = 11 AND P.Street_IDX = FinancialValuation.Street_IDX
                      AND P.Block_IDX = FinancialValuation.Block_IDX AND P.MaterialCode <> FinancialValuation.MaterialCode);
    UPDATE FinancialValuation SET hasHierarchyChange = 1
     WHERE FinancialYear = @FinancialYear
       AND EXISTS (SELECT * FROM FinancialValuation P
                    WHERE P.FinancialYear = @FinancialYear - 1 AND P.Street_IDX = FinancialValuation.Street_IDX
                      AND P.Block_IDX = FinancialValuation.Block_IDX AND P.Stereotype_ID <> FinancialValuation.Stereotype_ID);
END
GO

DROP PROCEDURE IF EXISTS [dbo].[AssetFinancialValuationInitialiseStaging];

-- Data source 1: the same rows in FinancialValuationStaging, where a trial valuation runs
-- without touching the year's valuation; the changes compare with last year's staging rows.
CREATE PROCEDURE dbo.AssetFinancialValuationInitialiseStaging @FinancialYear INT
AS
BEGIN
    SET NOCOUNT ON;
    IF NOT EXISTS (SELECT * FROM FINANCIAL_SETTINGS_PAV WHERE FIN_YEAR = @FinancialYear AND END_DATE IS NOT NULL)
    BEGIN
        RAISERROR('No financial settings for the year.', 16, 1);
        RETURN;
    END
    DELETE FROM FinancialValuationStaging WHERE FinancialYear = @FinancialYear;

    INSERT INTO FinancialValuationStaging (FinancialYear, Street_IDX, Block_IDX, ConstructionDate, DateAcquired, DisposalDate, Width, Thickness, Length,
                                           DataSource_ID, LayerType_ID, MaterialCode, ValuationMaterialType, LocationFactor, Stereotype_ID, Terrain_ID, Environment_ID,
                                           hasSurfaceTypeChange, hasHierarchyChange)
    SELECT FinancialYear, Street_IDX, Block_IDX, ConstructionDate, DateAcquired, DisposalDate, Width, Thickness, Length,
           1, LayerType_ID, MaterialCode, ValuationMaterialType, LocationFactor, Stereotype_ID, Terrain_ID, Environment_ID, 0, 0
      FROM V_ASSET_FINANCIAL_VALUATION_SOURCE
     WHERE FinancialYear = @FinancialYear;

    UPDATE FinancialValuationStaging SET hasSurfaceTypeChange = 1
     WHERE FinancialYear = @FinancialYear AND LayerType_ID = 11
       AND EXISTS (SELECT * FROM FinancialValuationStaging P
                    WHERE P.FinancialYear = @FinancialYear - 1 AND P.LayerType_ID = 11 AND P.Street_IDX = FinancialValuationStaging.Street_IDX
                      AND P.Block_IDX = FinancialValuationStaging.Block_IDX AND P.MaterialCode <> FinancialValuationStaging.MaterialCode);
    UPDATE FinancialValuationStaging SET hasHierarchyChange = 1
     WHERE FinancialYear = @FinancialYear
       AND EXISTS (SELECT * FROM FinancialValuationStaging P
                    WHERE P.FinancialYear = @FinancialYear - 1 AND P.Street_IDX = FinancialValuationStaging.Street_IDX
                      AND P.Block_IDX = FinancialValuationStaging.Block_IDX AND P.Stereotype_ID <> FinancialValuationStaging.Stereotype_ID);
END
GO

DROP PROCEDURE IF EXISTS [dbo].[AssetFinancialValuationInitialiseSubnetwork];

-- Data source 2 (PopulateSubnetwork has put the segment in SUB_NETWORK for the user): the staging
-- rows of the year for the user's sub-network segments only.
CREATE PROCEDURE dbo.AssetFinancialValuationInitialiseSubnetwork @FinancialYear INT, @CurrentUser_ID INT
AS
BEGIN
    SET NOCOUNT ON;
    EXEC AssetFinancialValuationInitialiseStaging @FinancialYear = @FinancialYear;
    DELETE FROM FinancialValuationStaging
     WHERE FinancialYear = @FinancialYear
       AND NOT EXISTS (SELECT * FROM SUB_NETWORK N
                        WHERE N.SystemUser_ID = @CurrentUser_ID AND N.str_idx = FinancialValuationStaging.Street_IDX AND N.blk_idx = FinancialValuationStaging.Block_IDX);
END
GO

DROP PROCEDURE IF EXISTS [dbo].[CreateValuationReport2];

-- FinancialValuationBase.CreateReports, after the valuation is written: the year's report
-- (ValuationReport2, sourced from 0 = FinancialValuation) made anew, with one detail row per report
-- item that the rows are posted to (their *Item_ID columns; 0 is none), holding the sum of that figure:
-- annual depreciation, accumulated depreciation, additions, revaluation, the second revaluation
-- and disposals.
CREATE PROCEDURE dbo.CreateValuationReport2 @FinancialYear INT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @Report_ID INT;
    DELETE FROM ValuationReport2Detail WHERE ValuationReport_ID IN (SELECT ID FROM ValuationReport2 WHERE FinancialYear = @FinancialYear AND SourcedFrom = 0);
    DELETE FROM ValuationReport2 WHERE FinancialYear = @FinancialYear AND SourcedFrom = 0;
    INSERT INTO ValuationReport2 (FinancialYear, SourcedFrom, Created) VALUES (@FinancialYear, 0, GETDATE());
    SELECT @Report_ID = MAX(ID) FROM ValuationReport2 WHERE FinancialYear = @FinancialYear AND SourcedFrom = 0;

    INSERT INTO ValuationReport2Detail (ValuationReport_ID, ValuationReport2Item_ID, Value)
    SELECT @Report_ID, Item_ID, SUM(Amount)
      FROM (SELECT AnnualDepreciationItem_ID AS Item_ID, AnnualDepreciation2 AS Amount FROM FinancialValuation WHERE FinancialYear = @FinancialYear
            UNION ALL SELECT AccumulatedDepreciationItem_ID, AccumulatedDepreciation2 FROM FinancialValuation WHERE FinancialYear = @FinancialYear
            UNION ALL SELECT AdditionsItem_ID, Additions2 FROM FinancialValuation WHERE FinancialYear = @FinancialYear
            UNION ALL SELECT RevaluationItem_ID, Revaluation2 FROM FinancialValuation WHERE FinancialYear = @FinancialYear
            UNION ALL SELECT Revaluation2Item_ID, Revaluation2_Part2 FROM FinancialValuation WHERE FinancialYear = @FinancialYear
            UNION ALL SELECT DisposalValueItem_ID, DisposalValue2 FROM FinancialValuation WHERE FinancialYear = @FinancialYear) Posted
     WHERE Item_ID IS NOT NULL AND Item_ID <> 0 AND Amount IS NOT NULL
     GROUP BY Item_ID;
END
GO

DROP PROCEDURE IF EXISTS [dbo].[CreateValuationReport2_v2];

-- The newer report run (RunOriginalReports off): the same report of the year.
CREATE PROCEDURE dbo.CreateValuationReport2_v2 @FinancialYear INT
AS
BEGIN
    SET NOCOUNT ON;
    EXEC CreateValuationReport2 @FinancialYear = @FinancialYear;
END
GO

DROP PROCEDURE IF EXISTS [dbo].[CreateValuationReport2FromStaging];

-- The report of a staging or sub-network run: sourced from 1 = FinancialValuationStaging (the rows
-- PopulateSubnetwork clears before a sub-network run).
CREATE PROCEDURE dbo.CreateValuationReport2FromStaging @FinancialYear INT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @Report_ID INT;
    DELETE FROM ValuationReport2Detail WHERE ValuationReport_ID IN (SELECT ID FROM ValuationReport2 WHERE FinancialYear = @FinancialYear AND SourcedFrom = 1);
    DELETE FROM ValuationReport2 WHERE FinancialYear = @FinancialYear AND SourcedFrom = 1;
    INSERT INTO ValuationReport2 (FinancialYear, SourcedFrom, Created) VALUES (@FinancialYear, 1, GETDATE());
    SELECT @Report_ID = MAX(ID) FROM ValuationReport2 WHERE FinancialYear = @FinancialYear AND SourcedFrom = 1;

    INSERT INTO ValuationReport2Detail (ValuationReport_ID, ValuationReport2Item_ID, Value)
    SELECT @Report_ID, Item_ID, SUM(Amount)
      FROM (SELECT AnnualDepreciationItem_ID AS Item_ID, AnnualDepreciation2 AS Amount FROM FinancialValuationStaging WHERE FinancialYear = @FinancialYear
            UNION ALL SELECT AccumulatedDepreciationItem_ID, AccumulatedDepreciation2 FROM FinancialValuationStaging WHERE FinancialYear = @FinancialYear
            UNION ALL SELECT AdditionsItem_ID, Additions2 FROM FinancialValuationStaging WHERE FinancialYear = @FinancialYear
            UNION ALL SELECT RevaluationItem_ID, Revaluation2 FROM FinancialValuationStaging WHERE FinancialYear = @FinancialYear
            UNION ALL SELECT Revaluation2Item_ID, Revaluation2_Part2 FROM FinancialValuationStaging WHERE FinancialYear = @FinancialYear
            UNION ALL SELECT DisposalValueItem_ID, DisposalValue2 FROM FinancialValuationStaging WHERE FinancialYear = @FinancialYear) Posted
     WHERE Item_ID IS NOT NULL AND Item_ID <> 0 AND Amount IS NOT NULL
     GROUP BY Item_ID;
END
GO

DROP PROCEDURE IF EXISTS [dbo].[CreateValuationReport2FromStaging_v2];

CREATE PROCEDURE dbo.CreateValuationReport2FromStaging_v2 @FinancialYear INT
AS
BEGIN
    SET NOCOUNT ON;
    EXEC CreateValuationReport2FromStaging @FinancialYear = @FinancialYear;
END
GO

DROP PROCEDURE IF EXISTS [dbo].[ValuationReport2UnitTestVerify];

-- FinancialValuationBase.ValidateResults: one row (a message) per fault found, none when the
-- valuation holds together. @Scenario names the financial year to check ('' checks every year):
-- each row's replacement cost is location factor x unit x unit rate, its written-down value lies
-- between its residual value and its replacement cost, and each report detail equals the sum of
-- the figures posted to its item.
CREATE PROCEDURE dbo.ValuationReport2UnitTestVerify @Scenario VARCHAR(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT 'Year ' + CAST(FinancialYear AS VARCHAR(10)) + ' road ' + CAST(Street_IDX AS VARCHAR(20)) + ' segment ' + CAST(Block_IDX AS VARCHAR(20))
           + ' layer ' + CAST(LayerType_ID AS VARCHAR(10)) + ': replacement cost ' + CAST(ReplacementCost2 AS VARCHAR(30))
           + ' is not location factor x unit x unit rate' AS Message
      FROM FinancialValuation
     WHERE (@Scenario = '' OR CAST(FinancialYear AS VARCHAR(10)) = @Scenario)
       AND ReplacementCost2 IS NOT NULL
       AND ABS(ReplacementCost2 - ROUND(LocationFactor * Unit * UnitRate2, 2)) > 0.01
    UNION ALL
    SELECT 'Year ' + CAST(FinancialYear AS VARCHAR(10)) + ' road ' + CAST(Street_IDX AS VARCHAR(20)) + ' segment ' + CAST(Block_IDX AS VARCHAR(20))
           + ' layer ' + CAST(LayerType_ID AS VARCHAR(10)) + ': written-down value ' + CAST(WrittenDownValueEOFY2 AS VARCHAR(30))
           + ' is outside its residual value and replacement cost'
      FROM FinancialValuation
     WHERE (@Scenario = '' OR CAST(FinancialYear AS VARCHAR(10)) = @Scenario)
       AND WrittenDownValueEOFY2 IS NOT NULL
       AND (WrittenDownValueEOFY2 > ReplacementCost2 + 0.01 OR WrittenDownValueEOFY2 < ResidualValue2 - 0.01)
    UNION ALL
    SELECT 'Year ' + CAST(R.FinancialYear AS VARCHAR(10)) + ' report item ' + CAST(D.ValuationReport2Item_ID AS VARCHAR(10))
           + ': ' + CAST(D.Value AS VARCHAR(30)) + ' is not the sum of its valuation rows'
      FROM ValuationReport2 R
      JOIN ValuationReport2Detail D ON D.ValuationReport_ID = R.ID
     WHERE R.SourcedFrom = 0 AND (@Scenario = '' OR CAST(R.FinancialYear AS VARCHAR(10)) = @Scenario)
       AND ABS(D.Value - (SELECT SUM(Amount)
                            FROM (SELECT AnnualDepreciationItem_ID AS Item_ID, AnnualDepreciation2 AS Amount FROM FinancialValuation WHERE FinancialYear = R.FinancialYear
                                  UNION ALL SELECT AccumulatedDepreciationItem_ID, AccumulatedDepreciation2 FROM FinancialValuation WHERE FinancialYear = R.FinancialYear
                                  UNION ALL SELECT AdditionsItem_ID, Additions2 FROM FinancialValuation WHERE FinancialYear = R.FinancialYear
                                  UNION ALL SELECT RevaluationItem_ID, Revaluation2 FROM FinancialValuation WHERE FinancialYear = R.FinancialYear
                                  UNION ALL SELECT Revaluation2Item_ID, Revaluation2_Part2 FROM FinancialValuation WHERE FinancialYear = R.FinancialYear
                                  UNION ALL SELECT DisposalValueItem_ID, DisposalValue2 FROM FinancialValuation WHERE FinancialYear = R.FinancialYear) Posted
                           WHERE Posted.Item_ID = D.ValuationReport2Item_ID)) > 0.01;
END
GO

DROP PROCEDURE IF EXISTS [dbo].[POPULATE_FIN_REP_TABLE_ROAD];

-- rptFinancialReportRoad (and, for every road, POPULATE_FIN_REP_TABLE): FINANCIAL_REPORT made anew
-- from the year's VALUATION2 rows (one road's, or all when @STR_IDX is null), one section per
-- TABLE_CODE the reports select: ALL every asset, DSC assets acquired in the year without being
-- built in it (newly discovered), CON assets built in the year, ACQ assets acquired in the year,
-- DSP assets disposed of in the year, RUR assets whose cost basis reverted. Each section has its
-- heading (line 0, the text the reports read as the band name) and lines 1 to 4: replacement
-- cost, accumulated depreciation, written-down value and annual depreciation, split by layer.
CREATE PROCEDURE dbo.POPULATE_FIN_REP_TABLE_ROAD @FIN_YEAR NUMERIC(4,0), @STR_IDX NUMERIC(11,5)
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @start DATETIME, @end DATETIME;
    SELECT @start = START_DATE, @end = END_DATE FROM FINANCIAL_SETTINGS_PAV WHERE FIN_YEAR = @FIN_YEAR;
    DELETE FROM FINANCIAL_REPORT;

    INSERT INTO FINANCIAL_REPORT (TABLE_CODE, LINE, DESCRIP)
    VALUES ('ALL', 0, 'All Assets'), ('DSC', 0, 'Newly Discovered Assets'), ('CON', 0, 'New Construction'),
           ('ACQ', 0, 'Acquisitions'), ('DSP', 0, 'Disposals'), ('RUR', 0, 'Changes in Cost Basis (Reverted)');

    INSERT INTO FINANCIAL_REPORT (TABLE_CODE, LINE, DESCRIP, SURFACE, BASE, SUBBASE, EARTHWORKS, TOTAL)
    SELECT X.TABLE_CODE, X.LINE, X.DESCRIP,
           ISNULL(SUM(CASE WHEN X.LAYER_TYPE = 'SURFACE' THEN X.AMOUNT END), 0),
           ISNULL(SUM(CASE WHEN X.LAYER_TYPE = 'BASE' THEN X.AMOUNT END), 0),
           ISNULL(SUM(CASE WHEN X.LAYER_TYPE = 'SUBBASE' THEN X.AMOUNT END), 0),
           ISNULL(SUM(CASE WHEN X.LAYER_TYPE = 'EARTHWORKS' THEN X.AMOUNT END), 0),
           ISNULL(SUM(X.AMOUNT), 0)
      FROM (SELECT S.TABLE_CODE, N.LINE, N.DESCRIP, V.LAYER_TYPE,
                   CASE N.LINE WHEN 1 THEN V.REPLACEMENT_COST WHEN 2 THEN V.ACCUM_DEP WHEN 3 THEN V.WDV ELSE V.ANNUAL_DEPRECIATION END AS AMOUNT
              FROM (SELECT 'ALL' AS TABLE_CODE UNION ALL SELECT 'DSC' UNION ALL SELECT 'CON' UNION ALL SELECT 'ACQ' UNION ALL SELECT 'DSP' UNION ALL SELECT 'RUR') S
              LEFT JOIN VALUATION2 V ON V.FIN_YEAR = @FIN_YEAR AND (@STR_IDX IS NULL OR V.STR_IDX = @STR_IDX)
                    AND (S.TABLE_CODE = 'ALL'
                      OR (S.TABLE_CODE = 'DSC' AND V.DATE_ACQUIRED BETWEEN @start AND @end AND NOT V.CONSTRUCTION_DATE BETWEEN @start AND @end)
                      OR (S.TABLE_CODE = 'CON' AND V.CONSTRUCTION_DATE BETWEEN @start AND @end)
                      OR (S.TABLE_CODE = 'ACQ' AND V.DATE_ACQUIRED BETWEEN @start AND @end)
                      OR (S.TABLE_CODE = 'DSP' AND V.DISPOSAL_DATE BETWEEN @start AND @end)
                      OR (S.TABLE_CODE = 'RUR' AND V.COST_BASIS_REVERT <> 0))
              CROSS JOIN (SELECT 1 AS LINE, 'Replacement Cost' AS DESCRIP UNION ALL SELECT 2, 'Accumulated Depreciation'
                          UNION ALL SELECT 3, 'Written Down Value' UNION ALL SELECT 4, 'Annual Depreciation') N) X
     GROUP BY X.TABLE_CODE, X.LINE, X.DESCRIP;
END
GO

DROP PROCEDURE IF EXISTS [dbo].[POPULATE_FIN_REP_TABLE];

-- The financial dashboard and rptFinancialReport: the report table of the year for the whole
-- network. The user is the one the report runs for; the figures are the network's.
CREATE PROCEDURE dbo.POPULATE_FIN_REP_TABLE @FIN_YEAR NUMERIC(4,0), @USER_ID VARCHAR(20)
AS
BEGIN
    SET NOCOUNT ON;
    EXEC POPULATE_FIN_REP_TABLE_ROAD @FIN_YEAR = @FIN_YEAR, @STR_IDX = NULL;
END
GO

DROP VIEW IF EXISTS [dbo].[V_VALUATION_REPORT2_POSTING];

-- What each valuation row posts to the report items (as CreateValuationReport2 sums them), one
-- row per amount: the item group is that of the item column (the accounting change map's groups:
-- 3 additions, 4 disposals, 5 annual depreciation, 6 revaluation, 7 accumulated depreciation).
-- SourceTable 0 is FinancialValuation, 1 FinancialValuationStaging.
CREATE VIEW [dbo].[V_VALUATION_REPORT2_POSTING] AS
SELECT R.SourceTable, R.FinancialYear, R.Street_IDX, R.Block_IDX, R.FinancialLayerType_ID, R.SurfaceGroup_ID, P.ReportGroup_ID,
       CASE P.N WHEN 1 THEN R.AdditionsItem_ID WHEN 2 THEN R.DisposalValueItem_ID WHEN 3 THEN R.AnnualDepreciationItem_ID
                WHEN 4 THEN R.RevaluationItem_ID WHEN 5 THEN R.Revaluation2Item_ID ELSE R.AccumulatedDepreciationItem_ID END AS ReportItem_ID,
       CASE P.N WHEN 1 THEN R.Additions2 WHEN 2 THEN R.DisposalValue2 WHEN 3 THEN R.AnnualDepreciation2
                WHEN 4 THEN R.Revaluation2 WHEN 5 THEN R.Revaluation2_Part2 ELSE R.AccumulatedDepreciation2 END AS Amount
  FROM (SELECT 0 AS SourceTable, FinancialYear, Street_IDX, Block_IDX, FinancialLayerType_ID, SurfaceGroup_ID, AdditionsItem_ID, Additions2,
               DisposalValueItem_ID, DisposalValue2, AnnualDepreciationItem_ID, AnnualDepreciation2, RevaluationItem_ID, Revaluation2,
               Revaluation2Item_ID, Revaluation2_Part2, AccumulatedDepreciationItem_ID, AccumulatedDepreciation2 FROM FinancialValuation
        UNION ALL
        SELECT 1, FinancialYear, Street_IDX, Block_IDX, FinancialLayerType_ID, SurfaceGroup_ID, AdditionsItem_ID, Additions2,
               DisposalValueItem_ID, DisposalValue2, AnnualDepreciationItem_ID, AnnualDepreciation2, RevaluationItem_ID, Revaluation2,
               Revaluation2Item_ID, Revaluation2_Part2, AccumulatedDepreciationItem_ID, AccumulatedDepreciation2 FROM FinancialValuationStaging) R
 CROSS JOIN (SELECT 1 AS N, 3 AS ReportGroup_ID UNION ALL SELECT 2, 4 UNION ALL SELECT 3, 5 UNION ALL SELECT 4, 6 UNION ALL SELECT 5, 6 UNION ALL SELECT 6, 7) P;

DROP PROCEDURE IF EXISTS [dbo].[ValuationReport2ValueFlat];

-- Financial Analysis (frmPavementFinancialAnalysis): the year's report, one row per item posted to,
-- its amounts split into the columns the form shows: surface by surface group (spray seal 1,
-- asphalt 2), pavement by its segment's surface group, earthworks, and their total (other
-- surfaces left out). Group and item are named by ValuationReport2Item where it holds the item.
CREATE PROCEDURE dbo.ValuationReport2ValueFlat @FinancialYear INT, @SourceTable INT
AS
BEGIN
    SET NOCOUNT ON;
    SELECT V.FinancialYear AS FinancialYear, V.ReportGroup_ID AS ReportGroup_ID,
           CASE V.ReportGroup_ID WHEN 3 THEN 'Additions' WHEN 4 THEN 'Disposals' WHEN 5 THEN 'Annual Depreciation'
                                 WHEN 6 THEN 'Revaluation' ELSE 'Accumulated Depreciation' END AS ReportGroup,
           V.ReportItem_ID AS ReportItem_ID, ISNULL(MAX(I.DESCRIPTION), 'Item ' + CAST(V.ReportItem_ID AS VARCHAR(10))) AS ReportItem,
           CAST(SUM(CASE WHEN V.FinancialLayerType_ID = 12 THEN V.Amount ELSE 0 END) AS DECIMAL(19,2)) AS SurfaceAspRepl,
           CAST(SUM(CASE WHEN V.FinancialLayerType_ID = 11 THEN V.Amount ELSE 0 END) AS DECIMAL(19,2)) AS SurfaceSSRepl,
           CAST(SUM(CASE WHEN V.FinancialLayerType_ID = 21 AND V.SurfaceGroup_ID = 2 THEN V.Amount ELSE 0 END) AS DECIMAL(19,2)) AS PavementAspRepl,
           CAST(SUM(CASE WHEN V.FinancialLayerType_ID = 21 AND ISNULL(V.SurfaceGroup_ID, 0) <> 2 THEN V.Amount ELSE 0 END) AS DECIMAL(19,2)) AS PavementSSRepl,
           CAST(SUM(CASE WHEN V.FinancialLayerType_ID = 31 THEN V.Amount ELSE 0 END) AS DECIMAL(19,2)) AS EarthworksRepl,
           CAST(SUM(CASE WHEN V.FinancialLayerType_ID IN (11, 12, 21, 31) THEN V.Amount ELSE 0 END) AS DECIMAL(19,2)) AS TotalRepl
      FROM V_VALUATION_REPORT2_POSTING V
      LEFT JOIN ValuationReport2Item I ON I.ID = V.ReportItem_ID AND I.ITEMGROUP_ID = V.ReportGroup_ID
     WHERE V.SourceTable = @SourceTable AND V.FinancialYear = @FinancialYear
       AND V.ReportItem_ID IS NOT NULL AND V.ReportItem_ID <> 0 AND V.Amount IS NOT NULL
     GROUP BY V.FinancialYear, V.ReportGroup_ID, V.ReportItem_ID
     ORDER BY V.ReportGroup_ID, V.ReportItem_ID;
END
GO

DROP PROCEDURE IF EXISTS [dbo].[ValuationReport2ValueFlatDetail];

-- An item of that report expanded: its segments with their amounts in the same columns, other
-- surfaces and the total with them, and the segment's surface group, in the order and types the
-- form reads them by position (no column null).
CREATE PROCEDURE dbo.ValuationReport2ValueFlatDetail @FinancialYear INT, @SourceTable INT, @ReportGroup_ID INT, @ReportItem_ID INT
AS
BEGIN
    SET NOCOUNT ON;
    SELECT V.FinancialYear AS FinancialYear, V.ReportItem_ID AS ReportItem_ID, V.Street_IDX AS Street_IDX, V.Block_IDX AS Block_IDX, ISNULL(MAX(R.STR_NAME), '') AS StreetName,
           ISNULL(MAX(B.BLK_FRM_STR), '') + ' - ' + ISNULL(MAX(B.BLK_TO_STR), '') AS Segment,
           CAST(SUM(CASE WHEN V.FinancialLayerType_ID = 12 THEN V.Amount ELSE 0 END) AS DECIMAL(19,2)) AS SurfaceAspRepl,
           CAST(SUM(CASE WHEN V.FinancialLayerType_ID = 11 THEN V.Amount ELSE 0 END) AS DECIMAL(19,2)) AS SurfaceSSRepl,
           CAST(SUM(CASE WHEN V.FinancialLayerType_ID = 21 AND V.SurfaceGroup_ID = 2 THEN V.Amount ELSE 0 END) AS DECIMAL(19,2)) AS PavementAspRepl,
           CAST(SUM(CASE WHEN V.FinancialLayerType_ID = 21 AND ISNULL(V.SurfaceGroup_ID, 0) <> 2 THEN V.Amount ELSE 0 END) AS DECIMAL(19,2)) AS PavementSSRepl,
           CAST(SUM(CASE WHEN V.FinancialLayerType_ID = 31 THEN V.Amount ELSE 0 END) AS DECIMAL(19,2)) AS EarthworksRepl,
           CAST(SUM(CASE WHEN V.FinancialLayerType_ID = 99 THEN V.Amount ELSE 0 END) AS DECIMAL(19,2)) AS OtherRepl,
           CAST(SUM(CASE WHEN V.FinancialLayerType_ID IN (11, 12, 21, 31) THEN V.Amount ELSE 0 END) AS DECIMAL(19,2)) AS TotalRepl,
           CAST(SUM(V.Amount) AS DECIMAL(19,2)) AS TotalReplWithOther,
           ISNULL(MAX(V.SurfaceGroup_ID), 0) AS SurfaceGroup_ID,
           CASE ISNULL(MAX(V.SurfaceGroup_ID), 0) WHEN 1 THEN 'Spray seal' WHEN 2 THEN 'Asphalt' ELSE 'Other' END AS SurfaceGroup
      FROM V_VALUATION_REPORT2_POSTING V
      LEFT JOIN ROAD R ON R.STR_IDX = V.Street_IDX
      LEFT JOIN BLOCK B ON B.STR_IDX = V.Street_IDX AND B.BLK_IDX = V.Block_IDX
     WHERE V.SourceTable = @SourceTable AND V.FinancialYear = @FinancialYear AND V.ReportGroup_ID = @ReportGroup_ID
       AND V.ReportItem_ID = @ReportItem_ID AND V.Amount IS NOT NULL
     GROUP BY V.FinancialYear, V.ReportItem_ID, V.Street_IDX, V.Block_IDX
     ORDER BY V.Street_IDX, V.Block_IDX;
END
GO
