/*
 * Turns a parsed AESResponse into a ReturnInMessage. Build copies the batch number and the first
 * block's response fields, then gathers error details. When block-level errors are present, only
 * those are returned. Otherwise the private helper collects each commodity shipment transaction's
 * errors from header, transportation, party and commodity-line segments through the
 * ES1BuildExtension Build methods.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments.AES;
using System;
using System.Collections.Generic;
using System.Linq;


namespace RALLEFEN.VELNELIX.CBPModel.AES.Output
{
    public class BuildReturnMessage
    {
        public ReturnInMessage Build(AESResponse resp)
        {
            var message = new ReturnInMessage();

            // Example: "000123" gives 123; null gives 0, and non-numeric text makes
            // Convert.ToInt32 throw FormatException.
            message.submit_event_id = Convert.ToInt32(resp.BatchControlHeader.BatchControlNumber);

            // Only the first block is read; an empty grouping makes First throw
            // InvalidOperationException.
            var blockControl = resp.BlockControlGrouping.First();
            var response = blockControl.Response;

            if (response != null)
            {
                message.final_disposition_indicator = response.FinalDispositionIndicator;
                message.severity_indicator = response.SeverityIndicator;
                message.response_code = response.ResponseCode;
                message.narrative_text = response.NarrativeText;
                message.reason_code = response.ReasonCode;
                message.itn_number = response.AESITN;
            }
            else
            {
                // A block without its response segment aborts the whole build instead of returning
                // a partial message.
                throw new Exception("Response segment is null.");
            }

            if (blockControl.Errors != null && blockControl.Errors.Any())
            {
                // Returning here means transaction errors in the same block are not reported.
                message.AddDetailError(blockControl.Build());
                return message;
            }

            // A block rejected as a whole carries no transactions.
            if (blockControl.TransactionGrouping != null)
            {
                foreach (var transactionGrouping in blockControl.TransactionGrouping)
                {
                    message.AddDetailError(BuildCommodityShipmentTransactionErrorDetails(transactionGrouping));
                }
            }


            return message;
        }


        private List<ReturnInSegmentErrorDetail> BuildCommodityShipmentTransactionErrorDetails(CommodityShipmentTransaction transGroup)
        {
            var errorDetails = new List<ReturnInSegmentErrorDetail>();
            // Header details come first, then transportation, parties and commodity lines, so
            // details follow segment order.
            errorDetails.AddRange(transGroup.ShipmentHeaderGrouping.Build());

            if (transGroup.ShipmentTransportationDetails != null)
            {
                foreach (var shipmentTransportation in transGroup.ShipmentTransportationDetails)
                {
                    // Build returns null for a segment without errors; such a segment adds nothing.
                    var detail = shipmentTransportation.Build();
                    if (detail != null)
                    {
                        errorDetails.Add(detail);
                    }
                }
            }

            if (transGroup.ShipmentPartyGrouping != null)
            {
                foreach (var partyGroupingDetail in transGroup.ShipmentPartyGrouping)
                {
                    // Party and commodity Build return a list with no null items, possibly empty,
                    // so AddRange adds only real details.
                    errorDetails.AddRange(partyGroupingDetail.Build());
                }
            }

            if (transGroup.CommodityLineItemGrouping != null)
            {
                foreach (var commodityDetail in transGroup.CommodityLineItemGrouping)
                {
                    errorDetails.AddRange(commodityDetail.Build());
                }
            }

            return errorDetails;
        }
    }
}
