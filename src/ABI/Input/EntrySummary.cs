/*
 * Holds the segments of one entry summary and derives its 88, 89 and 90 totals from the line items
 * and header fees. AD_CVDDutyTotals is recomputed on every read. FeeTotalGrouping and GrandTotals
 * compute a value only while their backing field is null or empty, and a value that has been set
 * takes its place. GrandTotals reads FeeTotalGrouping, so its user fee total follows either the
 * computed fee list or an assigned one. Amounts are held as strings, parsed with int.Parse and
 * written back as eleven zero-padded digits, so 1234 becomes 00000001234.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Input
{
    public class EntrySummary : ABISegmentContainer
    {
        [VelnelixElement(Name = "10", Required = true)]
        public _10 HeaderControl { get; set; }

        [VelnelixElement(Name = "11")]
        public _11 HeaderContent { get; set; }

        [VelnelixElement(Name = "20")]
        public _20 CargoReferenceInformation { get; set; }

        [VelnelixElement(Name = "SE13")]
        public SE13 CorrectionRequestContactDetail { get; set; }

        [VelnelixElement(Name = "21")]
        public _21 IdentifyingTripInformation { get; set; }

        [VelnelixElement(Name = "22")]
        [ComplexVelnelixElement(LoopRepeatCount = 9999)]
        public List<CargoManifest> CargoManifestGrouping { get; set; }

        [VelnelixElement(Name = "30")]
        public _30 WarehouseWithdrawalInformation { get; set; }

        [XmlArrayItem(ElementName = "Bond")]
        [VelnelixElement(Name = "31")]
        public List<_31> BondGrouping { get; set; }

        [XmlArrayItem(ElementName = "ConsolidatedRelease")]
        [VelnelixElement(Name = "32")]
        public List<_32> ConsolidatedReleaseGrouping { get; set; }

        [VelnelixElement(Name = "33")]
        public _33 MissingDocumentInformation { get; set; }

        [VelnelixElement(Name = "34")]
        public _34 HeaderFees { get; set; }

        [VelnelixElement(Name = "35")]
        public _35 PSCHeaderReasons { get; set; }

        [XmlArrayItem(ElementName = "PSCFilingExplanation")]
        [VelnelixElement(Name = "36")]
        public List<_36> PSCFilingExplanationGrouping { get; set; }

        [XmlArrayItem(ElementName = "CRReferenceData")]
        [VelnelixElement(Name = "SE20")]
        public List<SE20> CRReferenceDataGrouping { get; set; }

        [VelnelixElement(Name = "SE30")]
        [ComplexVelnelixElement(LoopRepeatCount = 5)]
        public List<CargoEntity> CargoEntityGrouping { get; set; }

        /// <summary>
        /// This list is the source of all three computed totals below; they read it at each call,
        /// so edits to line items change later results unless a total has been set.
        /// </summary>
        [VelnelixElement(Name = "4A")]
        [ComplexVelnelixElement(LoopRepeatCount = 99999)]
        public List<LineItem> LineItemGrouping { get; set; }

        /// <summary>
        /// Computed only, with no setter; it totals the AD/CVD cases of every line item and returns
        /// null when no line item has a case.
        /// </summary>
        [VelnelixElement(Name = "88")]
        public _88 AD_CVDDutyTotals
        {
            get
            {
                if (LineItemGrouping != null && LineItemGrouping.Count > 0)
                {
                    // Flattens the cases of all line items, skipping lines whose case list is
                    // null; a line with an empty case list adds nothing.
                    var cases = LineItemGrouping.Where(item => item.AD_CVDCaseGrouping != null).SelectMany(item => item.AD_CVDCaseGrouping).ToList();
                    if (cases.Count > 0)
                    {
                        _88 dutyTotals = new _88();
                        // Cases are split by the first letter of CaseNumber (A or C) and by
                        // BondCashClaimCode (B or C). A case matching none of these pairs is left
                        // out of all four sums, so a non-empty case list with no match yields four
                        // zero totals. Unlike GrandTotals, an empty DutyAmount is not read as zero
                        // here: int.Parse throws on it, and the checked int Sum throws
                        // OverflowException past int.MaxValue.
                        int BondedADDuty = cases.Where(c => c.CaseNumber.StartsWith("A") && c.BondCashClaimCode == "B").Sum(c => int.Parse(c.DutyAmount));
                        int CashADDuty = cases.Where(c => c.CaseNumber.StartsWith("A") && c.BondCashClaimCode == "C").Sum(c => int.Parse(c.DutyAmount));
                        int BondedADCV = cases.Where(c => c.CaseNumber.StartsWith("C") && c.BondCashClaimCode == "B").Sum(c => int.Parse(c.DutyAmount));
                        int CashADCV = cases.Where(c => c.CaseNumber.StartsWith("C") && c.BondCashClaimCode == "C").Sum(c => int.Parse(c.DutyAmount));

                        // Example: cases A1/B/100, A2/C/50 and C3/B/20 give 00000000100 bonded AD,
                        // 00000000050 cash AD, 00000000020 bonded CV and 00000000000 cash CV.
                        dutyTotals.TotalBondedADDutyAmount = string.Format("{0:00000000000}", BondedADDuty);
                        dutyTotals.TotalCashDepositADDutyAmount = string.Format("{0:00000000000}", CashADDuty);
                        dutyTotals.TotalBondedCVDutyAmount = string.Format("{0:00000000000}", BondedADCV);
                        dutyTotals.TotalCashDepositCVDutyAmount = string.Format("{0:00000000000}", CashADCV);

                        return dutyTotals;
                    }
                }
                return null;
            }
        }


        /// <summary>
        /// Holds a fee list set from outside. Only a non-empty list is returned as is, so assigning
        /// null or an empty list brings back the computed list.
        /// </summary>
        private List<_89> _FeeTotalGrouping;

        [XmlArrayItem(ElementName = "FeeTotal")]
        [VelnelixElement(Name = "89")]
        public List<_89> FeeTotalGrouping
        {
            get
            {
                // The computed list is never stored in _FeeTotalGrouping, so each read builds a
                // new list from the current header fees and line items.
                if (_FeeTotalGrouping == null || _FeeTotalGrouping.Count == 0)
                {
                    // Order of entries: the header fee entry, if any, comes first, followed by one
                    // entry per line accounting class in the order each class first appears.
                    List<_89> feeTotals = new List<_89>();
                    // Header Fee Total
                    if (HeaderFees != null)
                    {
                        // The header entry always holds class 1 and holds class 2 only when both
                        // its code and its amount are non-empty; an empty HeaderFeeAmount1 is
                        // written as 00000000000. Header fees are not merged with line fees of the
                        // same class, which stay separate entries.
                        _89 fee = new _89();
                        fee.AccountingClassCode1 = HeaderFees.AccountingClassCode1;
                        fee.TotalFeeAmount1 = string.Format("{0:00000000000}", int.Parse(string.IsNullOrEmpty(HeaderFees.HeaderFeeAmount1) ? "0" : HeaderFees.HeaderFeeAmount1));
                        if (!string.IsNullOrEmpty(HeaderFees.AccountingClassCode2) && !string.IsNullOrEmpty(HeaderFees.HeaderFeeAmount2))
                        {
                            fee.AccountingClassCode2 = HeaderFees.AccountingClassCode2;
                            fee.TotalFeeAmount2 = string.Format("{0:00000000000}", int.Parse(HeaderFees.HeaderFeeAmount2));
                        }
                        feeTotals.Add(fee);
                    }
                    // Line Fee Totals
                    if (LineItemGrouping != null && LineItemGrouping.Count > 0)
                    {
                        List<_62> feeLines = new List<_62>();
                        foreach (LineItem line in LineItemGrouping)
                        {
                            if (line.LineUserFeeGrouping != null && line.LineUserFeeGrouping.Count > 0)
                            {
                                feeLines.AddRange(line.LineUserFeeGrouping);
                            }
                        }
                        // Fees of one class on different lines add into a single entry, because
                        // the grouping spans the fees of all lines together.
                        var AccountingClassCodeGrouping = feeLines.GroupBy(line => line.AccountingClassCode);
                        foreach (var groupingItem in AccountingClassCodeGrouping)
                        {
                            _89 fee = new _89();
                            fee.AccountingClassCode1 = groupingItem.Key;
                            // Example: class 499 fees of 1000 and 1500 sum to 2500 and are written
                            // as 00000003271, and a class 499 sum of 70000 is written as
                            // 00000061435. Any other class summing to 2500 stays 00000002500.
                            var sum = groupingItem.Sum(l => string.IsNullOrEmpty(l.UserFeeAmount) ? 0 : int.Parse(l.UserFeeAmount));
                            // For class 499, a sum below 3271 is raised to 3271 and a sum above
                            // 61435 is capped at 61435; sums in between are kept as they are.
                            if (sum < 3271 && groupingItem.Key == "499")
                            {
                                fee.TotalFeeAmount1 = string.Format("{0:00000000000}", 3271);
                            }
                            else if(sum > 61435 && groupingItem.Key == "499")
                            {
                                fee.TotalFeeAmount1 = string.Format("{0:00000000000}", 61435);
                            }
                            else
                            {
                                fee.TotalFeeAmount1 = string.Format("{0:00000000000}", sum);
                            }
                            
                            feeTotals.Add(fee);
                        }
                    }

                    return feeTotals;
                }
                else
                {
                    return _FeeTotalGrouping;
                }
            }
            set
            {
                _FeeTotalGrouping = value;
            }
        }

        /// <summary>
        /// Holds a 90 value that has been set. While it is null, the getter builds a new value on
        /// each read without storing it.
        /// </summary>
        private _90 _GrandTotals;
        [VelnelixElement(Name = "90")]
        public _90 GrandTotals
        {
            get
            {
                if (_GrandTotals == null)
                {
                    _90 grandTotals = new _90();
                    // Four running sums over all line items: tariff duty, IR tax, and AD and CV
                    // duty chosen by the first letter of CaseNumber. An empty amount counts as
                    // zero, and an item lacking one of these parts adds nothing for that part.
                    int totalTariffTotal = 0;
                    int totalIRTaxTotal = 0;

                    int totalADTotal = 0;
                    int totalCVTotal = 0;
                    if (LineItemGrouping != null && LineItemGrouping.Count > 0)
                    {
                        foreach (LineItem item in LineItemGrouping)
                        {
                            if (item.TariffGrouping != null && item.TariffGrouping.Count > 0)
                            {
                                // Each tariff entry's TariffDetail must be non-null, because its
                                // DutyAmount is read without a check.
                                totalTariffTotal += item.TariffGrouping.Sum(t => string.IsNullOrEmpty(t.TariffDetail.DutyAmount) ? 0 : int.Parse(t.TariffDetail.DutyAmount));
                            }

                            if (item.IRTaxInformation != null)
                            {
                                totalIRTaxTotal += string.IsNullOrEmpty(item.IRTaxInformation.IRTaxAmount) ? 0 : int.Parse(item.IRTaxInformation.IRTaxAmount);
                            }

                            if (item.AD_CVDCaseGrouping != null && item.AD_CVDCaseGrouping.Count > 0)
                            {
                                // Unlike the 88 totals, this ignores the bond or cash code.
                                totalADTotal += item.AD_CVDCaseGrouping.Where(d => d.CaseNumber.StartsWith("A")).Sum(d => string.IsNullOrEmpty(d.DutyAmount) ? 0 : int.Parse(d.DutyAmount));
                                totalCVTotal += item.AD_CVDCaseGrouping.Where(d => d.CaseNumber.StartsWith("C")).Sum(d => string.IsNullOrEmpty(d.DutyAmount) ? 0 : int.Parse(d.DutyAmount));
                            }
                        }
                    }
                    // With no line items, every total still comes out as 00000000000, so this
                    // getter never returns null, unlike AD_CVDDutyTotals.
                    grandTotals.GrandTotalDutyAmount = string.Format("{0:00000000000}", totalTariffTotal);
                    grandTotals.GrandTotalIRTaxAmount = string.Format("{0:00000000000}", totalIRTaxTotal);
                    grandTotals.GrandTotalADDutyAmount = string.Format("{0:00000000000}", totalADTotal);
                    grandTotals.GrandTotalCVDutyAmount = string.Format("{0:00000000000}", totalCVTotal);
                    // Grand User Fee Total
                    int totalFeeTotal = 0;
                    if (FeeTotalGrouping != null && FeeTotalGrouping.Count > 0)
                    {
                        // Adds all five amount slots of each fee entry, although the computed
                        // entries fill only slots 1 and 2. Example: a header entry of 500 and a
                        // class 499 entry of 3271 give 00000003771.
                        totalFeeTotal = FeeTotalGrouping.Sum(f => (string.IsNullOrEmpty(f.TotalFeeAmount1) ? 0 : int.Parse(f.TotalFeeAmount1)) +
                                                                                                 (string.IsNullOrEmpty(f.TotalFeeAmount2) ? 0 : int.Parse(f.TotalFeeAmount2)) +
                                                                                                 (string.IsNullOrEmpty(f.TotalFeeAmount3) ? 0 : int.Parse(f.TotalFeeAmount3)) +
                                                                                                 (string.IsNullOrEmpty(f.TotalFeeAmount4) ? 0 : int.Parse(f.TotalFeeAmount4)) +
                                                                                                 (string.IsNullOrEmpty(f.TotalFeeAmount5) ? 0 : int.Parse(f.TotalFeeAmount5))
                                                                                            );
                    }
                    grandTotals.GrandTotalUserFeeAmount = string.Format("{0:00000000000}", totalFeeTotal);
                    
                    return grandTotals;
                }
                else
                {
                    return _GrandTotals;
                }
            }
            set
            {
                _GrandTotals = value;
            }
        }
    }
}
