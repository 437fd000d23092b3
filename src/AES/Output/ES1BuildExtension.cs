/*
 * Extension methods that turn the ES1 error lists attached to response segments into
 * ReturnInSegmentErrorDetail objects for BuildReturnMessage. Each segment with at least one ES1
 * becomes one segment detail holding one element detail per ES1. The private List<ES1> Build does
 * that mapping, HasErrors tests for a non-empty list, and AddError wraps a non-null element list.
 * The public overloads walk a container's segments in a fixed order.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments.AES;
using System.Collections.Generic;
using System.Linq;

namespace RALLEFEN.VELNELIX.CBPModel.AES.Output
{
    public static class ES1BuildExtension
    {
        /// <summary>
        /// Returns null for a missing block or one without ES1 errors; otherwise returns a single
        /// detail with all of them.
        /// </summary>
        public static ReturnInSegmentErrorDetail Build(this BlockControl source)
        {
            if (source == null)
            {
                return null;
            }

            if (source.Errors.HasErrors())
            {
                return new ReturnInSegmentErrorDetail(source.Errors.Build());
            }

            return null;
        }

        /// <summary>
        /// The header keeps two error lists, each becoming its own detail, so the result has zero,
        /// one or two entries, or is null when the header is missing.
        /// </summary>
        public static List<ReturnInSegmentErrorDetail> Build(this ShipmentHeader source)
        {
            if (source == null)
            {
                return null;
            }

            var errorDetails = new List<ReturnInSegmentErrorDetail>();

            if (source.Errors1.HasErrors())
            {
                errorDetails.Add(new ReturnInSegmentErrorDetail(source.Errors1.Build()));
            }

            if (source.Errors2.HasErrors())
            {
                errorDetails.Add(new ReturnInSegmentErrorDetail(source.Errors2.Build()));
            }

            return errorDetails;
        }

        public static ReturnInSegmentErrorDetail Build(this ShipmentTransportation source)
        {
            if (source == null)
            {
                return null;
            }

            if (source.Errors.HasErrors())
            {
                return new ReturnInSegmentErrorDetail(source.Errors.Build());
            }

            return null;
        }

        /// <summary>
        /// Returns null rather than an empty list when there are no errors; AddError relies on that
        /// null to skip segments without errors.
        /// </summary>
        private static List<ReturnInElementErrorDetail> Build(this List<ES1> errors)
        {
            if (errors == null || !errors.Any())
            {
                return null;
            }

            // Example: two ES1 entries give two element details in the same order, copying code,
            // severity, narrative and reason.
            return errors.Select(c => new ReturnInElementErrorDetail()
            {
                response_code = c.ResponseCode,
                severity_indicator = c.SeverityIndicator,
                narrative_text = c.NarrativeText,
                reason_code = c.ReasonCode
            }).ToList();
        }

        private static bool HasErrors(this List<ES1> errors)
        {
            return errors != null && errors.Any();
        }

        /// <summary>
        /// Covers up to three segments, the header and then the two address segments, giving at
        /// most three details.
        /// </summary>
        public static List<ReturnInSegmentErrorDetail> Build(this ShipmentParty source)
        {
            if (source == null)
            {
                return null;
            }

            var errorDetails = new List<ReturnInSegmentErrorDetail>();

            // The ?. yields null for an absent segment and Build yields null for one without
            // errors; AddError skips both.
            errorDetails.AddError(source.PartyHeader?.Errors.Build());
            errorDetails.AddError(source.PartyAddress1?.Errors.Build());
            errorDetails.AddError(source.PartyAddress2?.Errors.Build());

            errorDetails.RemoveAll(c => c == null);

            return errorDetails;
        }

        public static List<ReturnInSegmentErrorDetail> Build(this CommodityLineItem source)
        {
            if (source == null)
            {
                return null;
            }

            var errorDetails = new List<ReturnInSegmentErrorDetail>();

            errorDetails.AddError(source.Detail?.Errors.Build());
            errorDetails.AddError(source.CommodityDetail?.Errors.Build());
            errorDetails.AddError(source.DDTCLicenseDetail?.Errors.Build());

            // These list overloads return an empty list, never null, for a missing list, which
            // AddRange requires; each item with errors adds one detail.
            errorDetails.AddRange(source.UsedVehicleDetails.Build());
            errorDetails.AddRange(source.PGADetails.Build());

            errorDetails.RemoveAll(c => c == null);

            return errorDetails;
        }

        private static void AddError(this List<ReturnInSegmentErrorDetail> sources, List<ReturnInElementErrorDetail> elementErrorDetails)
        {
            if (elementErrorDetails == null)
            {
                return;
            }

            sources.Add(new ReturnInSegmentErrorDetail(elementErrorDetails));
        }

        private static List<ReturnInSegmentErrorDetail> Build(this List<UsedVehicleDetailError> sources)
        {
            var result = new List<ReturnInSegmentErrorDetail>();

            if (sources == null)
            {
                return result;
            }

            foreach (var source in sources)
            {
                if (source.Errors.HasErrors())
                {
                    // HasErrors has passed, so Build returns a non-null list and AddError always
                    // adds one detail here.
                    AddError(result, source.Errors.Build());
                }
            }

            return result;
        }

        private static List<ReturnInSegmentErrorDetail> Build(this List<PGADetailError> sources)
        {
            var result = new List<ReturnInSegmentErrorDetail>();

            if (sources == null)
            {
                return result;
            }

            foreach (var source in sources)
            {
                if (source.Errors.HasErrors())
                {
                    AddError(result, source.Errors.Build());
                }
            }

            return result;
        }
    }
}
