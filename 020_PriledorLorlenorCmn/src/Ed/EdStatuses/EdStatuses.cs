/*
 * Turns numeric process status ids into display groups and colors, and inventory document statuses
 * into groups, flags and bitmaps. GetColorByStatusId works out a transit flag from the document
 * type, asks GetStatusGroup for a StatusGroup, then takes the background or foreground color of
 * that group. GetStatusGroup takes the group either from a customs decision code, for a fixed set
 * of release states when the caller asks for it, or from one switch over the status id. Inventory
 * statuses go through GetStatusGropuInvDoc into StatusGropuInvDoc values, which can be OR-combined
 * across many documents and then looked up in the bitmap dictionaries. Nested static classes hold
 * the status id constants for each process.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using static Priledor.Lorlenor.Cmn.Common.Constants;
using DevExpress.LookAndFeel;
using System.Linq;
using static Priledor.Lorlenor.Cmn.Ed.EdStatuses.EdStatuses.DeclAndTransit;

namespace Priledor.Lorlenor.Cmn.Ed.EdStatuses
{
    /// <summary>
    /// Every member is static and every field is const or readonly, so the grouping methods return
    /// results that depend only on their arguments.
    /// </summary>
    public static class EdStatuses
    {
        #region Цвета

        /// <summary>
        /// Each background is its foreground color with alpha set to 90 out of 255, about 35
        /// percent opacity, while the red, green and blue parts of the DXSkinColors color stay the
        /// same. All of these fields are read once, when the class is initialized, so they do not
        /// follow later changes in what DXSkinColors returns.
        /// </summary>
        public static readonly Color SuccessBackground = Color.FromArgb(90, DXSkinColors.ForeColors.Information);
        public static readonly Color SuccessForeground = DXSkinColors.ForeColors.Information;

        public static readonly Color IncomingBackground = Color.FromArgb(90, DXSkinColors.ForeColors.Information);
        public static readonly Color IncomingForeground = DXSkinColors.ForeColors.Information;

        /// <summary>
        /// Color.Empty has every ARGB component at zero, so outgoing items get no tint at all,
        /// unlike the other backgrounds.
        /// </summary>
        public static readonly Color OutcomingBackground = Color.Empty;
        public static readonly Color OutcomingForeground = DXSkinColors.ForeColors.ControlText;

        /// <summary>
        /// GetColorByGroup also uses InProgressForeground for inventory documents whose sending has
        /// not finished.
        /// </summary>
        public static readonly Color InProgressBackground = Color.FromArgb(90, DXSkinColors.ForeColors.Hyperlink);
        public static readonly Color InProgressForeground = DXSkinColors.ForeColors.Hyperlink;

        /// <summary>
        /// GetColorByGroup reuses FailedBackground as the color of the Attention inventory group.
        /// </summary>
        public static readonly Color FailedBackground = Color.FromArgb(90, DXSkinColors.ForeColors.Critical);
        public static readonly Color FailedForeground = DXSkinColors.ForeColors.Critical;

        public static readonly Color HistoryBackground = Color.FromArgb(90, DXSkinColors.ForeColors.Critical);
        public static readonly Color HistoryForeground = DXSkinColors.ForeColors.Critical;

        /// <summary>
        /// Attention marks states that are neither plain success nor failure, for example
        /// StId_CargoIssued on a transit document, or a decision code that parses but is none of
        /// the failure, release or verification codes.
        /// </summary>
        public static readonly Color AttentionBackground = Color.FromArgb(90, DXSkinColors.ForeColors.Warning);
        public static readonly Color AttentionForeground = DXSkinColors.ForeColors.Warning;

        /// <summary>
        /// This is the text form of ReleaseStatus.DeniedRelease (90), so Enum.TryParse on it gives
        /// DeniedRelease, and GetStatusGroup colors a release state that carries this code as
        /// Failed.
        /// </summary>
        public const string CUSTOMS_DECISION_CODE_ISSUE_REJECTED = "90";

        public const string DECL_CARGO_ISSUED = "Оформление завершено";

        /// <summary>
        /// Resolves a color in three steps: a transit flag from docType, a group from
        /// GetStatusGroup, then the background or foreground color of that group. Cancelled and
        /// None have no case in either color switch, so they give default(Color). Example: statusId
        /// 150 with no decision code and an empty docType is not transit, falls in the Success
        /// group and returns SuccessBackground. The same call with a docType that contains "ТТ"
        /// returns AttentionBackground instead.
        /// </summary>
        public static Color GetColorByStatusId(int? statusId, string decisionCode = null, bool foreground = false, bool isDecisionCodeColor = false, string docType = null)
        {
            // A null or empty docType is never transit. Any other docType is transit when it is in
            // DocModeUtils.TransitDocTypes or when it contains "ТТ" anywhere, so the substring
            // test also catches types that are not in that list.
            var isTransit = !string.IsNullOrEmpty(docType) ? (Common.DocModeUtils.TransitDocTypes).Contains(docType) || docType.IndexOf("ТТ") != -1 : false;

            // A null statusId becomes -1, the same value as StId_KeepCurrent. That value fails the
            // statusId > 0 test and matches no switch case, so it ends as None and default(Color).
            var statusGroup = GetStatusGroup(statusId ?? -1, decisionCode, isDecisionCodeColor, isTransit);

            // foreground false selects the translucent background tint, and true selects the
            // opaque skin color of the same group.
            if (!foreground)
            {
                return GetBackgroundColorByGroup(statusGroup);
            }
            else
            {
                return GetForegroundColorByGroup(statusGroup);
            }
        }

        /// <summary>
        /// Colors an inventory document status. GetValueOrDefault turns null into the zero value of
        /// InvDocStatus, and that value is grouped like any other. Sending and finished groups get
        /// foreground colors, Attention gets FailedBackground, and None gets default(Color).
        /// </summary>
        public static Color GetColorByStatusId(InvDocStatus? statusId)
        {
            return GetColorByGroup(GetStatusGropuInvDoc(statusId.GetValueOrDefault()));
        }

        #endregion

        #region Группы

        /// <summary>
        /// Maps a group to its translucent background. Only InProgress, Failed, Success and
        /// Attention have cases; every other group, Cancelled and None included, keeps
        /// default(Color).
        /// </summary>
        private static Color GetBackgroundColorByGroup(StatusGroup statusGroup)
        {
            Color result =default(Color);

            switch (statusGroup)
            {
                case StatusGroup.cED2StGroup_InProgress:
                    result = InProgressBackground;
                    break;

                case StatusGroup.cED2StGroup_Failed:
                    result = FailedBackground;
                    break;

                case StatusGroup.cED2StGroup_Success:
                    result = SuccessBackground;
                    break;

                case StatusGroup.cED2StGroup_Attention:
                    result = AttentionBackground;
                    break;
            }

            return result;
        }

        /// <summary>
        /// Same cases as GetBackgroundColorByGroup but with the opaque skin colors. When a group is
        /// added, both switches have to be updated together, or the background and the text will
        /// disagree.
        /// </summary>
        private static Color GetForegroundColorByGroup(StatusGroup statusGroup)
        {
            Color result = default(Color);

            switch (statusGroup)
            {
                case StatusGroup.cED2StGroup_InProgress:
                    result = InProgressForeground;
                    break;

                case StatusGroup.cED2StGroup_Failed:
                    result = FailedForeground;
                    break;

                case StatusGroup.cED2StGroup_Success:
                    result = SuccessForeground;
                    break;

                case StatusGroup.cED2StGroup_Attention:
                    result = AttentionForeground;
                    break;
            }

            return result;
        }

        /// <summary>
        /// True for every ReleaseStatus member except PermittedRelease and Verification: the seven
        /// codes for denied, cancelled, recalled, not given or other decisions. GetStatusGroup
        /// checks those two remaining codes separately.
        /// </summary>
        private static bool IsStatusFailed(ReleaseStatus decisionCode)
        {
            return
                decisionCode == ReleaseStatus.DeniedRelease ||
                decisionCode == ReleaseStatus.CanceledRelease ||
                decisionCode == ReleaseStatus.CanceledReleaseDecl ||
                decisionCode == ReleaseStatus.NotGivenDeclare  ||
                decisionCode == ReleaseStatus.RecalledDeclare  ||
                decisionCode == ReleaseStatus.CanceledReleaseRecall ||
                decisionCode == ReleaseStatus.OtherDecision;
        }


        /// <summary>
        /// Picks a StatusGroup by one of two paths. The decision-code path runs only when
        /// decisionCode is non-empty, statusId is positive, isDecisionCodeColor is true and
        /// statusId is in statesForDecisionCode. On that path the exact status id no longer matters
        /// and isTransit is ignored. Every other call goes to the status-id switch, where isTransit
        /// changes the result only for StId_CargoIssued.
        /// </summary>
        private static StatusGroup GetStatusGroup(int statusId, string decisionCode = null, bool isDecisionCodeColor = false, bool isTransit = false)
        {
            StatusGroup result = StatusGroup.cED2StGroup_None;

            // Rebuilt on every call. It holds full, conditional and guarantee release,
            // StId_DeclChangesToReleasedEnd, StId_DeclChangesToReleasedCompleted and three Pi
            // states. The switch below maps all eight to Success, except full release on a transit
            // document, so a decision code can only move them to Failed, InProgress, Attention or
            // None.
            var statesForDecisionCode = new [] { 
                StId_CargoIssued, StId_CargoCondIssued, StId_CargoGuarantIssued, StId_DeclChangesToReleasedEnd,
                StId_DeclChangesToReleasedCompleted, Pi.StId_PI_PrelimDecisionAccepted, Pi.StId_PI_ArriveIsCompleted,
                Pi.StId_TransitPi_Used
            };

            // цвет в зависимости от кода решения
            if (!string.IsNullOrEmpty(decisionCode) && statusId > 0 && isDecisionCodeColor && statesForDecisionCode.Contains(statusId))
            {
                // TryParse accepts numeric text or member names, and a numeric string that names
                // no member still parses as an undefined value. When parsing fails, decisionStatus
                // is left at 0, which matches no member, so only the "**" test further down can
                // still set a group.
                var isReleaseStatus = Enum.TryParse<ReleaseStatus>(decisionCode, out ReleaseStatus decisionStatus);

                if (IsStatusFailed(decisionStatus))
                {
                    // Example: code "90" on StId_CargoIssued parses to DeniedRelease, so the
                    // status shows as Failed even though the state itself is a release.
                    result = StatusGroup.cED2StGroup_Failed;
                }

                else if (decisionStatus == ReleaseStatus.PermittedRelease)
                {
                    // Code "10" gives Success. On this path it does so even for a transit
                    // document, because isTransit is not consulted here.
                    result = StatusGroup.cED2StGroup_Success;
                }

                else if (decisionStatus == ReleaseStatus.Verification)
                {
                    // Code "70" shows a release state as still in progress.
                    result = StatusGroup.cED2StGroup_InProgress;
                }
                
                else if ((!string.IsNullOrEmpty(decisionCode) && isReleaseStatus) || decisionCode == "**")
                {
                    // Reached by a code that parses but is none of the nine named members, such as
                    // "11", and by the literal "**". Any other unparsable code, such as "AB",
                    // leaves None, so a state that is normally Success is drawn with
                    // default(Color).
                    result = StatusGroup.cED2StGroup_Attention;
                }
              
            
            }

            else
            {
                // Ids from DeclAndTransit, ObligPrevious, Pi and SubProcessExpertise share this
                // one switch. They occupy separate ranges: -1 to 239, 301 to 492, 501 to 518 and
                // 550 to 554. A duplicate number among these case labels would not compile.
                switch (statusId)
                {
                    // StId_None (0) leaves the group at None, which is also what the default
                    // branch gives.
                    case StId_None:
                        break;


                    // It is membership in this list, not the constant's name, that decides the
                    // color. For example, StId_DeclObligPreviousCancelled,
                    // StId_TransitPi_UpdateReject and the expertise states IsDenied and IsCanceled
                    // all count as InProgress here.
                    case StId_ProcOpenRequested:
                    case StId_ProcOpened:
                    case StId_DeclSent:
                    case StId_DeclGiven:
                    case StId_DeclRegistered:
                    case StId_DeclWorkInProgress:
                    case StId_InspectionInProgress:
                    case StId_DeclWorkSuspended:
                    case StId_DeclCheckCompleted:
                    case StId_CargoPresented:
                    case StId_CargoPlacementInfoRequested:
                    case StId_CargoPlacementInfoPresented:
                    case StId_CargoIssuedDelivUnfinished:
                    case StId_CustPriceCorrection:
                    case StId_CargoAtCheckpoint:
                    case StId_CargoPartiallyIssued:
                    case StId_CargoIssueSuspended:
                    case StId_CancellationOfCargoIssueSuspended:
                    case StId_TransitArriveConfirmed:
                    case StId_TransitProlong:
                    case StId_TransitIdentSafeOperations:
                    case StId_TransitIdentRemoveOperations:
                    case StId_Transit_CargoArrive_To_EcOper:
                    case StId_Transit_Notif_CargoArrive_Registred_To_EcOper:
                    case StId_Transit_CargoDelivered_To_EcOper:
                    case StId_Transit_CustomsControlFinished_To_EcOper:
                    case ObligPrevious.StId_ProcOpenedPrimDeclObligPreviousFailed:
                    case ObligPrevious.StId_DeclObligPreviousSent:
                    case ObligPrevious.StId_DeclObligPreviousGiven:
                    case ObligPrevious.StId_DeclObligPreviousCancelled:
                    case ObligPrevious.StId_DeclObligPreviousRegistered:
                    case ObligPrevious.StId_DeclObligPreviousWorkInProccess:
                    case ObligPrevious.StId_DeclObligPreviousInspectionInProccess:
                    case Pi.StId_Pi_TransferSent:
                    case Pi.StId_Pi_TransferProcess:
                    case Pi.StId_Pi_TransferRegistered:
                    case Pi.StId_TransitPi_UpdateSent:
                    case Pi.StId_TransitPi_UpdateReject:
                    case Pi.StId_TransitPi_UpdateSuccess:
                    case Pi.StId_PI_ArriveNotifReceived:
                    case SubProcessExpertise.StId_DecisionCustomExpertise_IsStarted:
                    case SubProcessExpertise.StId_DecisionCustomExpertise_ActThievingSampling:
                    case SubProcessExpertise.StId_DecisionCustomExpertise_IsDenied:
                    case SubProcessExpertise.StId_DecisionCustomExpertise_IsCompleted:
                    case SubProcessExpertise.StId_DecisionCustomExpertise_IsCanceled:
                        result = StatusGroup.cED2StGroup_InProgress;
                        break;

                    // Failed covers rejections, failed checks, expired or violated terms, an
                    // invalid or terminated transit and failed Pi transfers.
                    case StId_ProcOpenReqRejected:
                    case StId_DeclCheckFailed:
                    case StId_DeclPrimaryCheckFailed:
                    case StId_DeclRejected:
                    case StId_CargoPresentDateExpired:
                    case StId_CargoViolationsNotif:
                    case StId_DeclMistakenlySent:
                    case StId_CargoIssueDisabled:
                    case StId_Transit_InfoIsNotValid:
                    case StId_Transit_Terminated:
                    case StId_Transit_NotToBeCarrierNotif:
                    case ObligPrevious.StId_DeclObligPreviousCheckFailed:
                    case ObligPrevious.StId_DeclObligPreviousRejected:
                    case ObligPrevious.StId_DeclObligPreviousCargoForbidden:
                    case ObligPrevious.StId_DeclObligPreviousTimeOut:
                    case Pi.StId_Pi_TransferFailed:
                    case Pi.StId_Pi_TransferRejected:
                    case Pi.StId_Pi_Failed:
                        result = StatusGroup.cED2StGroup_Failed;
                        break;

                    // Neither color switch has a case for Cancelled, so these four states are
                    // drawn with default(Color), the same as unknown ids.
                    case StId_ProcClosed:
                    case StId_DeclRecalled:
                    case StId_DeclNotGiven:
                    case StId_CommonProcess:
                        result = StatusGroup.cED2StGroup_Cancelled;
                        break;

                    // Attention covers, for example, a duplicate declaration, cargo still awaited,
                    // a post-release change that was refused or is impossible, and a transit
                    // finished with partial termination.
                    case StId_ProcOpenedPrimDeclFailed:
                    case StId_DeclDuplicated:
                    case StId_CargoExpecting:
                    case StId_DeclChangesToReleasedImpossible:
                    case StId_DeclChangesToReleasedDenied:
                    case StId_Transit_FinishedWithPartialTerminate:
                        result = StatusGroup.cED2StGroup_Attention;
                        break;

                    // Full release is the only state here whose group depends on the document
                    // kind: a transit document gets Attention and any other gets Success.
                    // Conditional and guarantee release below are Success either way.
                    case StId_CargoIssued:
                        result = isTransit ? StatusGroup.cED2StGroup_Attention : StatusGroup.cED2StGroup_Success;
                        break;

                    // Success also covers permitted cargo for ObligPrevious, the Pi
                    // used-in-transit state and the two Pi decision and arrival states.
                    case StId_CargoCondIssued:
                    case StId_CargoGuarantIssued:
                    case StId_DeclChangesToReleasedBegin:
                    case StId_DeclChangesToReleasedEnd:
                    case StId_DeclChangesToReleasedRequested:
                    case StId_DeclChangesToReleasedCompleted:
                    case StId_TransitFinished:
                    case ObligPrevious.StId_DeclObligPreviousCargoPermitted:
                    case Pi.StId_TransitPi_Used:
                    case Pi.StId_PI_PrelimDecisionAccepted:
                    case Pi.StId_PI_ArriveIsCompleted:
                        result = StatusGroup.cED2StGroup_Success;
                        break;
                    // Ids with no case, such as StId_KeepCurrent, StId_InventoryGiven, the three
                    // Pi removal states, StId_PI_IsNotValid and StId_PI_DecisionAccepted, give
                    // None.
                    default:
                        result = StatusGroup.cED2StGroup_None;
                        break;
                }
            }

            return result;
        }
        
        /// <summary>
        /// Casts without a range check, so any int reaches the group switch; an unknown value
        /// groups as None and returns false.
        /// </summary>
        public static bool IsInvDocStatusSended(int statusId)
        {
            return IsInvDocStatusSended((InvDocStatus)statusId);
        }

        /// <summary>
        /// True once a status is in a sending, finished or scanned group, and false for Attention
        /// and None. Example: InvDocSendError groups as Attention, so false; InvDocScanned groups
        /// as SendScanned, so true.
        /// </summary>
        private static bool IsInvDocStatusSended(InvDocStatus statusId)
        {
            StatusGropuInvDoc statusGrop = GetStatusGropuInvDoc(statusId);

            switch (statusGrop)
            {
                case StatusGropuInvDoc.SendInProgress:
                case StatusGropuInvDoc.SendFinalized:
                case StatusGropuInvDoc.SendScanned:
                    return true;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Sending in progress gets the Hyperlink color, finished and scanned both get the
        /// Information color, Attention gets the translucent Critical background, and None keeps
        /// default(Color).
        /// </summary>
        private static Color GetColorByGroup(StatusGropuInvDoc statusGroup)
        {
            Color result = default(Color);

            switch (statusGroup)
            {
                case StatusGropuInvDoc.SendInProgress:
                    result = InProgressForeground;
                    break;

                case StatusGropuInvDoc.SendFinalized:
                case StatusGropuInvDoc.SendScanned:
                    result = SuccessForeground;
                    break;

                case StatusGropuInvDoc.Attention:
                    result = FailedBackground;
                    break;

            }

            return result;
        }

        /// <summary>
        /// Null maps straight to None. Any other value is cast without a check and grouped, so
        /// unknown numbers also give None.
        /// </summary>
        public static StatusGropuInvDoc GetStatusGropuInvDoc(int? statusId)
        {
            if (statusId == null)
                return StatusGropuInvDoc.None;

            return GetStatusGropuInvDoc((InvDocStatus)statusId.Value);
        }

        /// <summary>
        /// Sorts inventory, answer, recycling and scan document statuses into groups. The requested
        /// states (InvDocRequested, InvDocRequestedOriginal, AnsInvDocRequested) count as Attention
        /// together with errors and denials. InvDocNone, InvDocAuto and InvDocStId_AutoEAD have no
        /// case and give None.
        /// </summary>
        private static StatusGropuInvDoc GetStatusGropuInvDoc(InvDocStatus statusId)
        {
            switch (statusId)
            {
                case InvDocStatus.InvDocSended:
                case InvDocStatus.InvDocSendedDelivered:
                case InvDocStatus.AnsInvDocSended:
                case InvDocStatus.AnsInvDocDelivered:
                case InvDocStatus.RecyclingDocSended:
                case InvDocStatus.RecyclingDocDelivered:
                case InvDocStatus.ScanDocSended:
                case InvDocStatus.ScanDocSendedDelivered:
                case InvDocStatus.ScanDocSendedParsed:
                case InvDocStatus.ScanDocSendedRegistered:
                case InvDocStatus.ScanDocReqOpenProc:
                    return StatusGropuInvDoc.SendInProgress;

                case InvDocStatus.InvDocSendedParsed:
                case InvDocStatus.InvDocSendedRegistered:
                case InvDocStatus.AnsInvDocRegistered:
                case InvDocStatus.InvDocStIdSendedParsedFrom347:
                case InvDocStatus.RecyclingDocProcessed:
                    return StatusGropuInvDoc.SendFinalized;

                case InvDocStatus.InvDocScanned:
                case InvDocStatus.ScanDocScanned:
                    return StatusGropuInvDoc.SendScanned;

                case InvDocStatus.InvDocRequested:
                case InvDocStatus.InvDocParseError:
                case InvDocStatus.InvDocSendError:
                case InvDocStatus.InvDocRequestedOriginal:
                case InvDocStatus.AnsInvDocRequested:
                case InvDocStatus.AnsInvDocError:
                case InvDocStatus.RecyclingDocError:
                case InvDocStatus.ScanDocSendedDenied:
                case InvDocStatus.ScanDocParseError:
                case InvDocStatus.ScanDocSendError:
                    return StatusGropuInvDoc.Attention;

                default:
                    return StatusGropuInvDoc.None;
            }
        }

        /// <summary>
        /// A new dictionary is built on each call. Its keys are OR-combinations of Attention,
        /// SendInProgress, SendFinalized and SendScanned: one entry for each of the 15 ways to pick
        /// one or more of the four, which matches what GetInvDocStatusGroupMixed builds. None
        /// itself has no entry, so callers have to handle that value before the lookup.
        /// </summary>
        public static IDictionary<StatusGropuInvDoc, Bitmap> GetInvDocStatusGroupMixedBitmaps()
        {
            return new Dictionary<StatusGropuInvDoc, Bitmap>
            {
                { StatusGropuInvDoc.Attention, EdStatusResources.Red },
                { StatusGropuInvDoc.SendInProgress, EdStatusResources.Yellow },
                { StatusGropuInvDoc.SendFinalized, EdStatusResources.Green },
                { StatusGropuInvDoc.SendScanned, EdStatusResources.Blue },

                { StatusGropuInvDoc.SendInProgress | StatusGropuInvDoc.Attention, EdStatusResources.Red_Yellow },
                { StatusGropuInvDoc.SendFinalized | StatusGropuInvDoc.Attention, EdStatusResources.Red_Green },
                { StatusGropuInvDoc.Attention | StatusGropuInvDoc.SendScanned, EdStatusResources.Red_Blue },
                { StatusGropuInvDoc.SendInProgress | StatusGropuInvDoc.SendFinalized, EdStatusResources.Yellow_Green },
                { StatusGropuInvDoc.SendInProgress | StatusGropuInvDoc.SendScanned, EdStatusResources.Yellow_Blue },
                { StatusGropuInvDoc.SendFinalized | StatusGropuInvDoc.SendScanned, EdStatusResources.Green_Blue },

                { StatusGropuInvDoc.SendInProgress | StatusGropuInvDoc.SendFinalized | StatusGropuInvDoc.Attention, EdStatusResources.Red_Yellow_Green },
                { StatusGropuInvDoc.SendFinalized | StatusGropuInvDoc.Attention | StatusGropuInvDoc.SendScanned, EdStatusResources.Red_Green_Blue },
                { StatusGropuInvDoc.SendInProgress | StatusGropuInvDoc.Attention | StatusGropuInvDoc.SendScanned, EdStatusResources.Red_Yellow_Blue },
                { StatusGropuInvDoc.SendInProgress | StatusGropuInvDoc.SendFinalized | StatusGropuInvDoc.SendScanned, EdStatusResources.Yellow_Green_Blue },

                { StatusGropuInvDoc.SendInProgress | StatusGropuInvDoc.SendFinalized | StatusGropuInvDoc.Attention | StatusGropuInvDoc.SendScanned , EdStatusResources.Red_Yellow_Green_Blue }
            };
        }

        /// <summary>
        /// Single-group variant, also built on each call. Three groups use the _0 images and
        /// SendScanned uses the same Blue image as the mixed set. Combined values have no entry.
        /// </summary>
        public static IDictionary<StatusGropuInvDoc, Bitmap> GetInvDocStatusBitmaps()
        {
            return new Dictionary<StatusGropuInvDoc, Bitmap>
            {
                { StatusGropuInvDoc.Attention, EdStatusResources.Red_0 },
                { StatusGropuInvDoc.SendInProgress, EdStatusResources.Yellow_0 },
                { StatusGropuInvDoc.SendFinalized, EdStatusResources.Green_0 },
                { StatusGropuInvDoc.SendScanned, EdStatusResources.Blue },
            };
        }

        /// <summary>
        /// Projects each IEdColoredStatus to its EdStatusId and hands the ids to the int? overload.
        /// A null sequence makes Select throw ArgumentNullException.
        /// </summary>
        public static StatusGropuInvDoc GetInvDocStatusGroupMixed(IEnumerable<IEdColoredStatus> statuses)
        {
            return GetInvDocStatusGroupMixed(statuses.Select(s => s.EdStatusId));
        }

        /// <summary>
        /// Skips null ids and folds the groups of the rest with bitwise OR, so the result says
        /// which groups occur at least once, not how often. Example: InvDocSended,
        /// InvDocSendedRegistered and null give SendInProgress | SendFinalized, which
        /// GetInvDocStatusGroupMixedBitmaps shows as Yellow_Green.
        /// </summary>
        public static StatusGropuInvDoc GetInvDocStatusGroupMixed(IEnumerable<int?> statuses)
        {
            var result = StatusGropuInvDoc.None;

            foreach (var statusId in statuses.Where(x => x != null))
            {
                result |= GetStatusGropuInvDoc((InvDocStatus)statusId.Value);
            }

            return result;
        }

        /// <summary>
        /// Null and every unlisted id count as editable. Only the fourteen listed states return
        /// false. The ids are compared as DeclAndTransit numbers, so a value from another process
        /// that has the same number is judged the same way; for example, Wh 70 equals
        /// StId_DeclRegistered. Example: 145 (StId_CargoPresented) is editable, while 150
        /// (StId_CargoIssued) is not.
        /// </summary>
        public static bool IsEditableStatus(int? statusId)
        {
            if (statusId != null)
            {
                switch (statusId)
                {
                    case StId_DeclRegistered:
                    case StId_DeclRecalled:
                    case StId_DeclWorkInProgress:
                    case StId_CommonProcess:
                    case StId_CargoIssued:
                    case StId_DeclChangesToReleasedEnd:
                    case StId_DeclChangesToReleasedImpossible:
                    case StId_DeclChangesToReleasedDenied:
                    case StId_DeclRejected:
                    case StId_DeclChangesToReleasedCompleted:
                    case StId_DeclMistakenlySent:
                    case StId_TransitFinished:
                    case StId_Transit_Terminated:
                    case StId_Transit_FinishedWithPartialTerminate:
                        return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Builds a new array on each call, so a caller can change it without affecting others. It
        /// holds InvDocNone followed by the nine ScanDoc statuses.
        /// </summary>
        public static InvDocStatus[] GetScanDocStatuses()
        {
            return new []
            {
                InvDocStatus.InvDocNone,
                InvDocStatus.ScanDocSended,
                InvDocStatus.ScanDocSendedDelivered,
                InvDocStatus.ScanDocSendedParsed,
                InvDocStatus.ScanDocSendedDenied,
                InvDocStatus.ScanDocSendedRegistered,
                InvDocStatus.ScanDocScanned,
                InvDocStatus.ScanDocParseError,
                InvDocStatus.ScanDocSendError,
                InvDocStatus.ScanDocReqOpenProc
            };
        }
        #endregion


        #region Процессы
        /// <summary>
        /// The static using at the top of the file imports these constants, so GetStatusGroup and
        /// IsEditableStatus use them without qualification. Values in here must stay distinct from
        /// the ObligPrevious, Pi and SubProcessExpertise ids, because all of them meet in the same
        /// switch.
        /// </summary>
        public static class DeclAndTransit
        {
            #region Prim_decl_resp 
            /// <summary>
            /// -1 lies outside every process range shown and matches no case. GetColorByStatusId
            /// also turns a null status into -1.
            /// </summary>
            public const int StId_KeepCurrent = -1;

            public const int StId_None = 0;

            /// <summary>
            /// Запрошено открытие процесса декларирования. Ожидание решения.
            /// </summary>
            public const int StId_ProcOpenRequested = 20;

            /// <summary>
            /// Процесс декларирования открыт
            /// </summary>
            public const int StId_ProcOpened = 30;

            /// <summary>
            /// Первичный контроль декларации. Неуспех
            /// </summary>
            public const int StId_ProcOpenedPrimDeclFailed = 35;

            /// <summary>
            /// Процесс декларирования закрыт.
            /// </summary>
            public const int StId_ProcClosed = 40;

            /// <summary>
            /// Декларирование не разрешено
            /// </summary>
            public const int StId_ProcOpenReqRejected = 42;

            /// <summary>
            /// Декларация на отправлена (не проведен успешно ни «Ввод в оборот. Ввоз». ни «Приём документов при перевозке \ пр. ТД (Ф.А)» ни «Приём документов при перевозке \ транзит и таможенный декларация (Ф.2)» ни «Ввод в оборот. Вывоз»)
            /// </summary>
            public const int StId_DeclSent = 48;

            /// <summary>
            ///  Оформление завершено
            /// </summary>
            public const int StId_DeclGiven = 50;

            /// <summary>
            ///  Дубликат декларации
            /// </summary>
            public const int StId_DeclDuplicated = 52;

            /// <summary>
            ///  Контроль декларации. Неуспех.
            /// </summary>
            public const int StId_DeclCheckFailed = 60;

            /// <summary>
            /// Первичный контроль декларации(неуспех)
            /// </summary>
            public const int StId_DeclPrimaryCheckFailed = 61;

            /// <summary>
            /// Контроль декларации. Регистрация.
            /// </summary>
            public const int StId_DeclRegistered = 70;

            /// <summary>
            /// ДТ возвращена декларанту.
            /// </summary>
            public const int StId_DeclRecalled = 80;

            /// <summary>
            /// Декларация не оформлена на адрес ТО получателя
            /// </summary>
            public const int StId_DeclNotGiven = 90;

            /// <summary>
            /// В работе
            /// </summary>
            public const int StId_DeclWorkInProgress = 100;

            /// <summary>
            /// На контроле либо инспекторской проверке
            /// </summary>
            public const int StId_InspectionInProgress = 110;

            /// <summary>
            /// Работа приостановлена
            /// </summary>
            public const int StId_DeclWorkSuspended = 120;

            /// <summary>
            /// Контроль завершен
            /// </summary>
            public const int StId_DeclCheckCompleted = 130;

            /// <summary>
            /// Общее оповещение
            /// </summary>
            public const int StId_CommonProcess = 140;

            /// <summary>
            /// Груз предъявлен
            /// </summary>
            public const int StId_CargoPresented = 145;

            /// <summary>
            /// Ожидается предъявление груза
            /// </summary>
            public const int StId_CargoExpecting = 148;

            /// <summary>
            /// Запрошена информация о размещении груза
            /// </summary>
            public const int StId_CargoPlacementInfoRequested = 146;

            /// <summary>
            /// Предоставлена информация о размещении груза
            /// </summary>
            public const int StId_CargoPlacementInfoPresented = 147;

            /// <summary>
            /// Груз выпущен полностью
            /// </summary>
            public const int StId_CargoIssued = 150;

            /// <summary>
            /// Разрешен временный выпуск груза
            /// </summary>
            public const int StId_CargoCondIssued = 151;

            /// <summary>
            /// Груз выпущен для доставки к месту доставки
            /// </summary>
            public const int StId_CargoIssuedDelivUnfinished = 152;

            /// <summary>
            /// Выпуск по гарантии
            /// </summary>
            public const int StId_CargoGuarantIssued = 153;

            /// <summary>
            /// Начало внесения изменений
            /// </summary>
            public const int StId_DeclChangesToReleasedBegin = 155;

            /// <summary>
            /// Завершение внесения изменений
            /// </summary>
            public const int StId_DeclChangesToReleasedEnd = 156;

            /// <summary>
            /// Запрошено внесение изменений в ДТ после выпуска, изменение кода вида транспорта или доработка проведения проверок документов
            /// </summary>
            public const int StId_DeclChangesToReleasedRequested = 157;

            /// <summary>
            /// Невозможно внести изменения в ДТ после выпуска или выполнить указанную доработку проведения проверок документов
            /// </summary>
            public const int StId_DeclChangesToReleasedImpossible = 158;

            /// <summary>
            /// Отказ во внесении изменений в ДТ после выпуска или отказ в выполнении указанной доработки проведения проверок документов
            /// </summary>
            public const int StId_DeclChangesToReleasedDenied = 159;

            /// <summary>
            /// Предварительное решение: выпустить груз частично
            /// </summary>
            public const int StId_CargoPartiallyIssued = 190;

            /// <summary>
            /// Предварительное решение: принять решение об отмене выпуска груза (приостановлен)
            /// </summary>
            public const int StId_CargoIssueSuspended = 191;

            /// <summary>
            /// Предварительное решение: запретить выпуск груза
            /// </summary>
            public const int StId_CargoIssueDisabled = 192;

            /// <summary>
            /// Приостановлена отмена выпуска груза
            /// </summary>
            public const int StId_CancellationOfCargoIssueSuspended = 195;

            /// <summary>
            /// Скорректирована цена.
            /// </summary>
            public const int StId_CustPriceCorrection = 154;
            /// <summary>
            /// ДТ и мат-лы отказаны профессионально
            /// </summary>
            public const int StId_DeclRejected = 160;

            /// <summary>
            /// Груз находится у пункта (нарушение по ст.24)
            /// </summary>
            public const int StId_CargoAtCheckpoint = 163;

            /// <summary>
            /// Внесение изменений после выпуска груза завершено
            /// </summary>
            public const int StId_DeclChangesToReleasedCompleted = 164;

            /// <summary>
            /// Срок подачи транспортно-грузовой ведомости истек
            /// </summary>
            public const int StId_CargoPresentDateExpired = 170;

            /// <summary>
            /// Уведомление о недоставке товаров в срок
            /// </summary>
            public const int StId_CargoViolationsNotif = 172;

            /// <summary>
            /// Документ отменен. Отправлен ошибочно.
            /// </summary>
            public const int StId_DeclMistakenlySent = 180;

            /// <summary>
            /// На контроле для проведения инвентаризации
            /// </summary>
            public const int StId_InventoryGiven = 71;
            #endregion

            #region Транзит, декларация, хвосты документов ЕС и онлайн снабжение
            /// <summary>
            ///  Принятие к произведению завершено.
            /// </summary>
            public const int StId_TransitArriveConfirmed = 200;

            /// <summary>
            ///  Транзитная операция наложением печати
            /// </summary>
            public const int StId_TransitFinished = 210;

            /// <summary>
            /// Транзит продлен
            /// </summary>
            public const int StId_TransitProlong = 220;

            /// <summary>
            /// Ведомость не применяется для обеспечения таможенного контроля на ТР
            /// </summary>
            public const int StId_TransitIdentSafeOperations = 230;

            /// <summary>
            /// Ведомость признана утратившей силу
            /// </summary>
            public const int StId_TransitIdentRemoveOperations = 231;

            /// <summary>
            /// Зарегистрирован ЭО прибытия. (Код операции на таможенной ТР ОРТ)
            /// </summary>
            public const int StId_Transit_CargoArrive_To_EcOper = 232;

            /// <summary>
            /// Уведомление о регистрации ЭО прибытия. (Код операции на таможенной ТР ОТ)
            /// </summary>
            public const int StId_Transit_Notif_CargoArrive_Registred_To_EcOper = 233;

            /// <summary>
            /// Доставка товаров завершена. (Код операции на таможенной ТР ДТВ)
            /// </summary>
            public const int StId_Transit_CargoDelivered_To_EcOper = 234;

            /// <summary>
            /// Таможенный контроль завершён. (Код операции на таможенной ТР   ТДТ)
            /// </summary>
            public const int StId_Transit_CustomsControlFinished_To_EcOper = 235;

            /// <summary>
            /// Сообщение не соответствует требованиям о заполнении сведений
            /// </summary>
            public const int StId_Transit_InfoIsNotValid = 236;

            /// <summary>
            /// ДВТ завершена
            /// </summary>
            public const int StId_Transit_Terminated = 237;

            /// <summary>
            /// ДВТ завершена с частичным прекращением
            /// </summary>
            public const int StId_Transit_FinishedWithPartialTerminate = 238;

            /// <summary>
            /// Уведомление о невозможности возврата перевозчика
            /// </summary>
            public const int StId_Transit_NotToBeCarrierNotif = 239;
            #endregion

            /// <summary>
            /// Статусы документа, определяющие по которым определяется этап выпуска
            /// </summary>
            public static int[] DeclIssueStatuses { get; } =
            {
                StId_CargoIssued,
                StId_CargoCondIssued,
                StId_CargoGuarantIssued
            };
        }


        /// <summary>
        /// Статусы для процесса Входящие документы
        /// </summary>
        public static class InvDoc
        {
            /// <summary>
            /// Статусы для входящих документов
            /// </summary>
            public static InvDocStatus[] InvDocStatuses { get; } =
            {
                InvDocStatus.InvDocRequested,
                InvDocStatus.InvDocSended,
                InvDocStatus.InvDocSendedDelivered,
                InvDocStatus.InvDocSendedParsed,
                InvDocStatus.InvDocSendedRegistered,
                InvDocStatus.InvDocParseError,
                InvDocStatus.InvDocSendError,
                InvDocStatus.InvDocAuto,
                InvDocStatus.InvDocStId_AutoEAD,
                InvDocStatus.InvDocRequestedOriginal,
                InvDocStatus.InvDocScanned,
                InvDocStatus.InvDocStIdSendedParsedFrom347
            };

            /// <summary>
            /// Статусы для ответа на запрос
            /// </summary>
            public static InvDocStatus[] AnsInventoryStatuses { get; } =
            {
                InvDocStatus.AnsInvDocDelivered,
                InvDocStatus.AnsInvDocError,
                InvDocStatus.AnsInvDocRegistered,
                InvDocStatus.AnsInvDocRequested,
                InvDocStatus.AnsInvDocSended
            };
        }

        /// <summary>
        /// These ids reuse DeclAndTransit numbers with other meanings (20, 30, 35, 40, 50, 70, 80,
        /// 90, 100, 160). The grouping and editability methods here receive no process, so they
        /// read such a value as the DeclAndTransit id with the same number; for example, 40 is read
        /// as StId_ProcClosed and gets the Cancelled group.
        /// </summary>
        public static class Wh
        {
            #region Склад
            public const int StId_WH_ProcOpenRequested = 20;
            public const int StId_WH_ProcOpened = 30;
            public const int StId_WH_ProcOpenedPrimDeclFailed = 35;
            public const int StId_WH_DO3RequestReceived = 40;
            public const int StId_WH_DOGiven = 50;
            public const int StId_WH_DORegistered = 70;
            public const int StId_WH_DOCancelReqSent = 80;
            public const int StId_WH_DOCancelReqGiven = 85;
            public const int StId_WH_CancelDOConfirmed = 90;
            public const int StId_WH_CancelDORejected = 100;
            public const int StId_WH_DORejected = 160;
            #endregion
        }

        /// <summary>
        /// Статусы отдельного процесса доп. экспертизы
        /// </summary>
        public static class SubProcessExpertise
        {
            /// <summary>
            /// GetStatusGroup puts all five of these ids in InProgress, IsDenied and IsCanceled
            /// included.
            /// </summary>
            public const int StId_DecisionCustomExpertise_IsStarted = 550;
            public const int StId_DecisionCustomExpertise_ActThievingSampling = 551;
            public const int StId_DecisionCustomExpertise_IsDenied = 552;
            public const int StId_DecisionCustomExpertise_IsCompleted = 553;
            public const int StId_DecisionCustomExpertise_IsCanceled = 554;
        }

        /// <summary>
        /// Статусы процесса Долг на уплату
        /// </summary>
        public static class ObligPrevious
        {
            /// <summary>
            /// In GetStatusGroup, the primary-check failure, sent, given, cancelled, registered,
            /// in-work and inspection states are InProgress. Check failure, rejection, forbidden
            /// cargo and time-out are Failed, and cargo permitted is Success.
            /// </summary>
            public const int StId_ProcOpenedPrimDeclObligPreviousFailed = 301;
            public const int StId_DeclObligPreviousSent = 311;
            public const int StId_DeclObligPreviousGiven = 321;
            public const int StId_DeclObligPreviousCheckFailed = 341;
            public const int StId_DeclObligPreviousCancelled = 351;
            public const int StId_DeclObligPreviousRegistered = 361;
            public const int StId_DeclObligPreviousRejected = 371;
            public const int StId_DeclObligPreviousWorkInProccess = 421;
            public const int StId_DeclObligPreviousInspectionInProccess = 422;
            public const int StId_DeclObligPreviousCargoPermitted = 471;
            public const int StId_DeclObligPreviousCargoForbidden = 491;
            public const int StId_DeclObligPreviousTimeOut = 492;
        }


        /// <summary>
        /// Статусы ПИ
        /// </summary>
        public static class Pi
        {
            #region Перенос ПИ
            ///<summary>Запрос отправлен</summary>
            public const int StId_Pi_TransferSent = 501;

            ///<summary>Запрос в обработке</summary>
            public const int StId_Pi_TransferProcess = 502;

            ///<summary>Запрос  проведен  профессионально неуспешно</summary>
            public const int StId_Pi_TransferFailed = 503;

            ///<summary>Запрос отказан</summary>
            public const int StId_Pi_TransferRejected = 504;

            ///<summary>Зарегистрирован</summary>
            public const int StId_Pi_TransferRegistered = 505;
            #endregion

            #region Удаление ПИ
            ///<summary>Отправлен запрос на удаление</summary>
            public const int StId_Pi_RemovalSend = 506;

            ///<summary>Профессиональная ошибка</summary>
            public const int StId_Pi_RemovalFailed = 507;

            ///<summary>Документ успешно удалён из реестра</summary>
            public const int StId_Pi_RemovalSuccess = 508;
            #endregion

            #region Изменения под ПИ (4626, 4627)
            ///<summary>Запрос отправлен</summary>
            public const int StId_TransitPi_UpdateSent = 509;

            ///<summary>В обработке</summary>
            public const int StId_TransitPi_UpdateReject = 510;

            ///<summary>Обработан</summary>
            public const int StId_TransitPi_UpdateSuccess = 511;

            ///<summary>Используется в транспортно-грузовой ведомости по процессу с транзитной декларацией</summary>
            public const int StId_TransitPi_Used = 512;

            ///<summary>Запрос проведен неуспешно</summary>
            public const int StId_Pi_Failed = 513;
            #endregion

            #region Статусы протокола обмена по процессу Предварительное информирование
            ///<summary>Сообщение не соответствует требованиям</summary>
            public const int StId_PI_IsNotValid = 514;

            ///<summary>Предварительные сведения об ожидаемом прибытии товаров</summary>
            public const int StId_PI_PrelimDecisionAccepted = 515;

            ///<summary>Сообщение о прибытии товаров зарегистрировано</summary>
            public const int StId_PI_ArriveNotifReceived = 516;

            ///<summary>Окончательное решение после прибытия товаров</summary>
            public const int StId_PI_DecisionAccepted = 517;

            ///<summary>Сообщение о размещении товаров на временное хранение</summary>
            public const int StId_PI_ArriveIsCompleted = 518;
            #endregion
        }

        /// <summary>
        /// Decision codes arrive as strings and Enum.TryParse in GetStatusGroup matches them to
        /// these members, so the text of a code is the member's number, for example "51" for
        /// CanceledRelease. No member has the value 0, so the default left behind by a failed parse
        /// matches none of them.
        /// </summary>
        public enum ReleaseStatus
        {
            // Разрешен выпуск
            PermittedRelease = 10,

            // Отозвано (документы возвращены лицу)
            RecalledDeclare = 40,

            // Отмена разрешения выпуска (Неуспех - документы возвращены лицу)
            CanceledReleaseRecall = 50,

            // Отмена разрешения выпуска (Успех - документы остаются в системе)
            CanceledRelease = 51,

            // Отменено (Документы не возвращены)
            CanceledReleaseDecl = 52,

            // 70 В проверке
            Verification = 70,

            // 82 Декларация не оформлена
            NotGivenDeclare = 82,

            // Отказано в выпуске ( если проведен отказ (процесс закрыт)
            DeniedRelease = 90,

            // 92 Иной вид решения
            OtherDecision = 92,
        }
        #endregion
        /// <summary>
        /// Статусы процесса Работа с транспортным документом (Склад временного хранения)
        /// </summary>
        public static class WHPlacement
        {
            /// <summary>
            /// Sequential ids 1 to 7. No DeclAndTransit id uses these numbers, so GetStatusGroup
            /// returns None for them and IsEditableStatus returns true.
            /// </summary>
            public const int StId_WHPlacement_ProcReq = 1;
            public const int StId_WHPlacement_ProcOpen = 2;
            public const int StId_WHPlacement_ProcOpenErr = 3;
            public const int StId_WHPlacement_Pending = 4;
            public const int StId_WHPlacement_Registered = 5;
            public const int StId_WHPlacement_Denied = 6;
            public const int StId_WHPlacement_Completed = 7;
        }
    }
}
