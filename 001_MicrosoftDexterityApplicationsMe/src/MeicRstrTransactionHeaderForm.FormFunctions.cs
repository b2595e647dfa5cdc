/*
 * Groups the form's function proxies behind one property each. Every getter returns the static
 * _Instance of its proxy class, so all FormFunctions objects, including those of a form wrapper
 * rebuilt after Dispose, share the same proxies and the handlers attached to them. Nothing here
 * calls a function; callers take a proxy and use its Invoke or its before and after events.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    public partial class MeicRstrTransactionHeaderForm
    {
        /// <summary>
        /// Wrapper class for all functions for form
        /// MeicRstrTransactionHeader in namespace
        /// Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// Instances come only from within the assembly or derived classes; the form wrapper
            /// creates one with itself.
            /// </summary>
            protected internal FormFunctions()
            {
            }
            
            /// <summary>
            /// The proxy for the Dexterity function "Create".
            /// </summary>
            [OriginalNameAttribute("Create")]
            public CreateFunction Create
            {
                get
                {
					// Create takes no arguments and returns a header composite in Data form,
					// filled from the script's return value.
					return CreateFunction._Instance;
                }
            }
            
            /// <summary>
            /// The proxy for the Dexterity function "DocumentDescription".
            /// </summary>
            [OriginalNameAttribute("DocumentDescription")]
            public DocumentDescriptionFunction DocumentDescription
            {
                get
                {
					// DocumentDescription takes Me by ref plus two optional shorts and two
					// optional strings, and returns a MeStringCompareCompositeData.
					return DocumentDescriptionFunction._Instance;
                }
            }
            
            /// <summary>
            /// The proxy for the Dexterity function "DocumentNumber".
            /// </summary>
            [OriginalNameAttribute("DocumentNumber")]
            public DocumentNumberFunction DocumentNumber
            {
                get
                {
					// DocumentNumber has the same signature as DocumentDescription: Me by ref, two
					// optional short and string pairs, and a compare composite result.
					return DocumentNumberFunction._Instance;
                }
            }
            
            /// <summary>
            /// The proxy for the Dexterity function "DocumentSubtotalFrom".
            /// </summary>
            [OriginalNameAttribute("DocumentSubtotalFrom")]
            public DocumentSubtotalFromFunction DocumentSubtotalFrom
            {
                get
                {
					// DocumentSubtotalFrom takes Me by ref and an optional decimal, and returns a
					// decimal read from the return slot.
					return DocumentSubtotalFromFunction._Instance;
                }
            }
            
            /// <summary>
            /// The proxy for the Dexterity function "DocumentSubtotalTo".
            /// </summary>
            [OriginalNameAttribute("DocumentSubtotalTo")]
            public DocumentSubtotalToFunction DocumentSubtotalTo
            {
                get
                {
					// DocumentSubtotalTo mirrors DocumentSubtotalFrom: Me by ref, an optional
					// decimal InCTo, and a decimal result.
					return DocumentSubtotalToFunction._Instance;
                }
            }
            
            /// <summary>
            /// The proxy for the Dexterity function "DocumentTotalFrom".
            /// </summary>
            [OriginalNameAttribute("DocumentTotalFrom")]
            public DocumentTotalFromFunction DocumentTotalFrom
            {
                get
                {
					// DocumentTotalFrom takes Me by ref and an optional decimal InCFrom, and
					// returns a decimal.
					return DocumentTotalFromFunction._Instance;
                }
            }
            
            /// <summary>
            /// The proxy for the Dexterity function "DocumentTotalTo".
            /// </summary>
            [OriginalNameAttribute("DocumentTotalTo")]
            public DocumentTotalToFunction DocumentTotalTo
            {
                get
                {
					// DocumentTotalTo takes Me by ref and an optional decimal InCTo, and returns a
					// decimal.
					return DocumentTotalToFunction._Instance;
                }
            }
            
            /// <summary>
            /// The proxy for the Dexterity function "History".
            /// </summary>
            [OriginalNameAttribute("History")]
            public HistoryFunction History
            {
                get
                {
					// History takes Me by ref and an optional short InHistory, and returns a
					// short.
					return HistoryFunction._Instance;
                }
            }
            
            /// <summary>
            /// The proxy for the Dexterity function "IsUnrestricted".
            /// </summary>
            [OriginalNameAttribute("IsUnrestricted")]
            public IsUnrestrictedFunction IsUnrestricted
            {
                get
                {
					// IsUnrestricted takes only Me by ref and returns a bool.
					return IsUnrestrictedFunction._Instance;
                }
            }
            
            /// <summary>
            /// The proxy for the Dexterity function
            /// "ListPmDocumentTypeSelector".
            /// </summary>
            [OriginalNameAttribute("ListPmDocumentTypeSelector")]
            public ListPmDocumentTypeSelectorFunction ListPmDocumentTypeSelector
            {
                get
                {
					// ListPmDocumentTypeSelector takes only Me by ref and returns a string, which
					// may be null.
					return ListPmDocumentTypeSelectorFunction._Instance;
                }
            }
            
            /// <summary>
            /// The proxy for the Dexterity function
            /// "ListTransactionTypeSelector".
            /// </summary>
            [OriginalNameAttribute("ListTransactionTypeSelector")]
            public ListTransactionTypeSelectorFunction ListTransactionTypeSelector
            {
                get
                {
					// ListTransactionTypeSelector takes only Me by ref and returns a string, which
					// may be null.
					return ListTransactionTypeSelectorFunction._Instance;
                }
            }
            
            /// <summary>
            /// The proxy for the Dexterity function "Name".
            /// </summary>
            [OriginalNameAttribute("Name")]
            public NameFunction Name
            {
                get
                {
					// Name takes Me by ref, two optional shorts and two optional strings, and
					// returns a compare composite.
					return NameFunction._Instance;
                }
            }
            
            /// <summary>
            /// The proxy for the Dexterity function "PmDocumentType".
            /// </summary>
            [OriginalNameAttribute("PmDocumentType")]
            public PmDocumentTypeFunction PmDocumentType
            {
                get
                {
					// PmDocumentType takes Me by ref, a required short and an optional bool, and
					// returns a bool.
					return PmDocumentTypeFunction._Instance;
                }
            }
            
            /// <summary>
            /// The proxy for the Dexterity function
            /// "PmDocumentTypeSelector".
            /// </summary>
            [OriginalNameAttribute("PmDocumentTypeSelector")]
            public PmDocumentTypeSelectorFunction PmDocumentTypeSelector
            {
                get
                {
					// PmDocumentTypeSelector takes Me by ref and an optional short, and returns a
					// short.
					return PmDocumentTypeSelectorFunction._Instance;
                }
            }
            
            /// <summary>
            /// The proxy for the Dexterity function "SelectionStates".
            /// </summary>
            [OriginalNameAttribute("SelectionStates")]
            public SelectionStatesFunction SelectionStates
            {
                get
                {
					// SelectionStates takes Me by ref and an optional short InDdlStates, and
					// returns a short.
					return SelectionStatesFunction._Instance;
                }
            }
            
            /// <summary>
            /// The proxy for the Dexterity function "TaxAmountFrom".
            /// </summary>
            [OriginalNameAttribute("TaxAmountFrom")]
            public TaxAmountFromFunction TaxAmountFrom
            {
                get
                {
					// TaxAmountFrom takes Me by ref and an optional decimal InCFrom, and returns a
					// decimal.
					return TaxAmountFromFunction._Instance;
                }
            }
            
            /// <summary>
            /// The proxy for the Dexterity function "TaxAmountTo".
            /// </summary>
            [OriginalNameAttribute("TaxAmountTo")]
            public TaxAmountToFunction TaxAmountTo
            {
                get
                {
					// TaxAmountTo takes Me by ref and an optional decimal InCTo, and returns a
					// decimal.
					return TaxAmountToFunction._Instance;
                }
            }
            
            /// <summary>
            /// The proxy for the Dexterity function "TransactionType".
            /// </summary>
            [OriginalNameAttribute("TransactionType")]
            public TransactionTypeFunction TransactionType
            {
                get
                {
					// TransactionType takes Me by ref, a required short and an optional bool, and
					// returns a bool.
					return TransactionTypeFunction._Instance;
                }
            }
            
            /// <summary>
            /// The proxy for the Dexterity function
            /// "TransactionTypeSelector".
            /// </summary>
            [OriginalNameAttribute("TransactionTypeSelector")]
            public TransactionTypeSelectorFunction TransactionTypeSelector
            {
                get
                {
					// TransactionTypeSelector takes Me by ref and an optional short, and returns a
					// short.
					return TransactionTypeSelectorFunction._Instance;
                }
            }
            
            /// <summary>
            /// The proxy for the Dexterity function "TrxHdrRcdIdFrom".
            /// </summary>
            [OriginalNameAttribute("TrxHdrRcdIdFrom")]
            public TrxHdrRcdIdFromFunction TrxHdrRcdIdFrom
            {
                get
                {
					// TrxHdrRcdIdFrom takes Me by ref and an optional int InLFrom, and returns an
					// int.
					return TrxHdrRcdIdFromFunction._Instance;
                }
            }
            
            /// <summary>
            /// The proxy for the Dexterity function "TrxHdrRcdIdTo".
            /// </summary>
            [OriginalNameAttribute("TrxHdrRcdIdTo")]
            public TrxHdrRcdIdToFunction TrxHdrRcdIdTo
            {
                get
                {
					// TrxHdrRcdIdTo takes Me by ref and an optional int InLTo, and returns an int.
					return TrxHdrRcdIdToFunction._Instance;
                }
            }
            
            /// <summary>
            /// The proxy for the Dexterity function "UserId".
            /// </summary>
            [OriginalNameAttribute("UserId")]
            public UserIdFunction UserId
            {
                get
                {
					// UserId takes Me by ref, two optional shorts and two optional strings, and
					// returns a compare composite.
					return UserIdFunction._Instance;
                }
            }
            
            /// <summary>
            /// The proxy for the Dexterity function "VendorId".
            /// </summary>
            [OriginalNameAttribute("VendorId")]
            public VendorIdFunction VendorId
            {
                get
                {
					// VendorId has the same compare signature: Me by ref, optional InIOp1,
					// InSFld1, InIOp2 and InSFld2, and a composite result.
					return VendorIdFunction._Instance;
                }
            }
            
            /// <summary>
            /// The proxy for the Dexterity function "VoucherNumber".
            /// </summary>
            [OriginalNameAttribute("VoucherNumber")]
            public VoucherNumberFunction VoucherNumber
            {
                get
                {
					// VoucherNumber takes Me by ref and the same four optional inputs, and returns
					// a compare composite.
					return VoucherNumberFunction._Instance;
                }
            }
            
            /// <summary>
            /// The proxy for the Dexterity function
            /// "BinaryStreamEntityId".
            /// </summary>
            [OriginalNameAttribute("BinaryStreamEntityId")]
            public BinaryStreamEntityIdFunction BinaryStreamEntityId
            {
                get
                {
					// BinaryStreamEntityId takes Me by ref and the same four optional inputs, and
					// returns a compare composite.
					return BinaryStreamEntityIdFunction._Instance;
                }
            }
        }
    }
}
