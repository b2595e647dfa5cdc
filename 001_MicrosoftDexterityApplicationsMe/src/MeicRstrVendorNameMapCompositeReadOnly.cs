/*
 * Gives read-only access to a MEIC_Rstr_VendorNameMap composite, whether it is anchored to a live
 * CompositeField or detached around a MeicRstrVendorNameMapCompositeData struct. IsAnchored, which
 * tests whether _CompositeField is null, picks the path for each member. Anchored members read
 * components from the field by Dexterity name. Detached members read the stored struct. Value,
 * IsEmpty and the per-component FieldReadOnly getters all follow this split. ToArgument and the
 * ComponentValueCollection constructor use the same eleven component names, so a detached value
 * can travel out as an Argument and be rebuilt from its component collection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    /// <summary>
    /// A read-only composite value.
    /// </summary>
    /// <remarks>
    /// For more information about the composite value, see
    /// Help -> Dexterity Reference -> C# Programming -> Bridge -> Composite Fields and Strings
    /// </remarks>
    [OriginalName("MEIC_Rstr_VendorNameMap")]
    public class MeicRstrVendorNameMapCompositeReadOnly : IValue<MeicRstrVendorNameMapCompositeData> {

        /// <summary>
        /// When non-null, the instance is anchored. Only the CompositeField constructor sets this
        /// field.
        /// </summary>
        internal CompositeField _CompositeField;

        /// <summary>
        /// Read only while detached; for anchored instances it stays at its default value.
        /// </summary>
        internal MeicRstrVendorNameMapCompositeData _CompositeStruct;

        // Intercept Conversions to MeicRstrVendorNameMapCompositeData
        public static implicit operator MeicRstrVendorNameMapCompositeData(MeicRstrVendorNameMapCompositeReadOnly composite) {
            // Gives ArgumentNullException instead of a NullReferenceException from reading Value
            // on null.
            if (composite == null) {
                throw new ArgumentNullException("composite");
            }

            return composite.Value;
        }

        /// <summary>
        /// Wraps the struct in a new detached instance.
        /// </summary>
        public static implicit operator MeicRstrVendorNameMapCompositeReadOnly(MeicRstrVendorNameMapCompositeData composite) {
            return new MeicRstrVendorNameMapCompositeReadOnly(composite);
        }

        /// <summary>
        /// Anchored arrays are sent by full name and product id. Detached arrays are sent as one
        /// Argument per element, each carrying that element's ComponentValueCollection.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeicRstrVendorNameMapCompositeReadOnly, MeicRstrVendorNameMapCompositeData> array) {
            Argument arg = new Argument();
            if (array.IsAnchored) {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            } else {
                Argument[] args = new Argument[array.Length];

                for (int i = 0; i < array.Length; i++) {
                    args[i] = new Argument();
                    // The as cast leaves null if an element's argument Value is not a
                    // ComponentValueCollection.
                    args[i].Value = array[i].ToArgument().Value as ComponentValueCollection;
                }

                arg.Value = args;
            }

            return arg;
        }

        /// <summary>
        /// Rejecting null here keeps IsAnchored true for every instance built by this constructor.
        /// </summary>
        public MeicRstrVendorNameMapCompositeReadOnly(CompositeField compositeField) {
            if (compositeField == null) {
                throw new ArgumentNullException("compositeField");
            }

            this._CompositeField = compositeField;
        }

        public MeicRstrVendorNameMapCompositeReadOnly(MeicRstrVendorNameMapCompositeData compositeStruct) {
            // Struct assignment copies the value, so later changes to the caller's variable do not
            // reach this instance.
            this._CompositeStruct = compositeStruct;
        }

        /// <summary>
        /// Reads the same eleven component names that ToArgument writes in its detached branch. A
        /// detached instance sent through ToArgument can therefore be rebuilt from arg.Value with
        /// this constructor. Each entry is cast to the type of its struct member, so the collection
        /// must hold that type under each name.
        /// </summary>
        public MeicRstrVendorNameMapCompositeReadOnly(ComponentValueCollection components) {
            this._CompositeStruct.MeSelectionStates = (short)components["ME_SelectionStates"];
            this._CompositeStruct.MeicUsageCountFrom = (int)components["MEIC_UsageCountFrom"];
            this._CompositeStruct.MeicUsageCountTo = (int)components["MEIC_UsageCountTo"];
            this._CompositeStruct.MeicVendorIdOp1 = (short)components["MEIC_VendorIdOp1"];
            this._CompositeStruct.MeicVendorId1 = (string)components["MEIC_VendorId1"];
            this._CompositeStruct.MeicVendorIdOp2 = (short)components["MEIC_VendorIdOp2"];
            this._CompositeStruct.MeicVendorId2 = (string)components["MEIC_VendorId2"];
            this._CompositeStruct.MeicVendorNameOp1 = (short)components["MEIC_VendorNameOp1"];
            this._CompositeStruct.MeicVendorName1 = (string)components["MEIC_VendorName1"];
            this._CompositeStruct.MeicVendorNameOp2 = (short)components["MEIC_VendorNameOp2"];
            this._CompositeStruct.MeicVendorName2 = (string)components["MEIC_VendorName2"];
        }

        /// <summary>
        /// This value is always returned as a new value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAnchored {
            get {
                // Anchoring is fixed at construction, because no member shown reassigns
                // _CompositeField.
                return this._CompositeField != null;
            }
        }

        public MeicRstrVendorNameMapCompositeData Value {
            get {
                if (!this.IsAnchored) {
                    // Returns a copy of the stored struct, so changing the result does not change
                    // this instance.
                    return this._CompositeStruct;
                }

                // Builds a snapshot by reading each component field once. Changes made to the
                // anchored field afterwards are not reflected in the returned struct.
                return new MeicRstrVendorNameMapCompositeData() {
                    MeSelectionStates = this.MeSelectionStates.Value,
                    MeicUsageCountFrom = this.MeicUsageCountFrom.Value,
                    MeicUsageCountTo = this.MeicUsageCountTo.Value,
                    MeicVendorIdOp1 = this.MeicVendorIdOp1.Value,
                    MeicVendorId1 = this.MeicVendorId1.Value,
                    MeicVendorIdOp2 = this.MeicVendorIdOp2.Value,
                    MeicVendorId2 = this.MeicVendorId2.Value,
                    MeicVendorNameOp1 = this.MeicVendorNameOp1.Value,
                    MeicVendorName1 = this.MeicVendorName1.Value,
                    MeicVendorNameOp2 = this.MeicVendorNameOp2.Value,
                    MeicVendorName2 = this.MeicVendorName2.Value,
                };
            }
        }

        public bool IsEmpty {
            get {
                if (!this.IsAnchored) {
                    // Detached emptiness: every number is 0 and every string is null or "". For
                    // example, a struct whose only non-default value is MeicVendorId1 = "" counts
                    // as empty here, even though Equals treats it as different from one holding
                    // null.
                    return this._CompositeStruct.MeSelectionStates == 0
                        && this._CompositeStruct.MeicUsageCountFrom == 0
                        && this._CompositeStruct.MeicUsageCountTo == 0
                        && this._CompositeStruct.MeicVendorIdOp1 == 0
                        && string.IsNullOrEmpty(this._CompositeStruct.MeicVendorId1)
                        && this._CompositeStruct.MeicVendorIdOp2 == 0
                        && string.IsNullOrEmpty(this._CompositeStruct.MeicVendorId2)
                        && this._CompositeStruct.MeicVendorNameOp1 == 0
                        && string.IsNullOrEmpty(this._CompositeStruct.MeicVendorName1)
                        && this._CompositeStruct.MeicVendorNameOp2 == 0
                        && string.IsNullOrEmpty(this._CompositeStruct.MeicVendorName2);
                }
                // Anchored instances defer to the field's own emptiness test rather than checking
                // components here.
                return this._CompositeField.IsEmpty;
            }
        }

        public bool IsFilled {
            get {
                if (!this.IsAnchored) {
                    // While detached, IsFilled is exactly the negation of IsEmpty. When anchored,
                    // the field answers each question separately.
                    return !this.IsEmpty;
                }
                return this._CompositeField.IsFilled;
            }
        }

        /// <summary>
        /// Every component getter follows this pattern. When detached, it wraps the struct member
        /// in a new FieldReadOnly. When anchored, it casts the component stored under its Dexterity
        /// name.
        /// </summary>
        public FieldReadOnly<short> MeSelectionStates {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeSelectionStates);
                }

                // This key, like each key below, must match the name used in the
                // ComponentValueCollection constructor and in ToArgument.
                return (FieldReadOnly<short>)this._CompositeField.Value["ME_SelectionStates"];
            }
        }

        public FieldReadOnly<int> MeicUsageCountFrom {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<int>(this._CompositeStruct.MeicUsageCountFrom);
                }

                return (FieldReadOnly<int>)this._CompositeField.Value["MEIC_UsageCountFrom"];
            }
        }

        public FieldReadOnly<int> MeicUsageCountTo {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<int>(this._CompositeStruct.MeicUsageCountTo);
                }

                return (FieldReadOnly<int>)this._CompositeField.Value["MEIC_UsageCountTo"];
            }
        }

        public FieldReadOnly<short> MeicVendorIdOp1 {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeicVendorIdOp1);
                }

                return (FieldReadOnly<short>)this._CompositeField.Value["MEIC_VendorIdOp1"];
            }
        }

        public FieldReadOnly<string> MeicVendorId1 {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<string>(this._CompositeStruct.MeicVendorId1);
                }

                return (FieldReadOnly<string>)this._CompositeField.Value["MEIC_VendorId1"];
            }
        }

        public FieldReadOnly<short> MeicVendorIdOp2 {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeicVendorIdOp2);
                }

                return (FieldReadOnly<short>)this._CompositeField.Value["MEIC_VendorIdOp2"];
            }
        }

        public FieldReadOnly<string> MeicVendorId2 {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<string>(this._CompositeStruct.MeicVendorId2);
                }

                return (FieldReadOnly<string>)this._CompositeField.Value["MEIC_VendorId2"];
            }
        }

        public FieldReadOnly<short> MeicVendorNameOp1 {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeicVendorNameOp1);
                }

                return (FieldReadOnly<short>)this._CompositeField.Value["MEIC_VendorNameOp1"];
            }
        }

        public FieldReadOnly<string> MeicVendorName1 {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<string>(this._CompositeStruct.MeicVendorName1);
                }

                return (FieldReadOnly<string>)this._CompositeField.Value["MEIC_VendorName1"];
            }
        }

        public FieldReadOnly<short> MeicVendorNameOp2 {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeicVendorNameOp2);
                }

                return (FieldReadOnly<short>)this._CompositeField.Value["MEIC_VendorNameOp2"];
            }
        }

        public FieldReadOnly<string> MeicVendorName2 {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<string>(this._CompositeStruct.MeicVendorName2);
                }

                // The last component getter; its key "MEIC_VendorName2" is also the last entry
                // ToArgument writes.
                return (FieldReadOnly<string>)this._CompositeField.Value["MEIC_VendorName2"];
            }
        }

        /// <summary>
        /// This method is provided for the Bridge internal implementation only and is otherwise unsupported.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Argument ToArgument() {
            // Anchored instances are passed by reference and detached ones by value;
            // ArrayToArgument uses this result for each element.
            Argument arg = new Argument();
            if (this.IsAnchored) {
                // Only the field's full name and its dictionary's product id are sent, and no
                // component values are copied.
                arg.Handle = this._CompositeField.FullName;
                arg.ProductId = this._CompositeField.Dictionary.ProductId;
            } else {
                // Packs every struct member under its Dexterity component name; these are the
                // entries the ComponentValueCollection constructor reads back.
                ComponentValueCollection components = new ComponentValueCollection();
                components.Add("ME_SelectionStates", this._CompositeStruct.MeSelectionStates);
                components.Add("MEIC_UsageCountFrom", this._CompositeStruct.MeicUsageCountFrom);
                components.Add("MEIC_UsageCountTo", this._CompositeStruct.MeicUsageCountTo);
                components.Add("MEIC_VendorIdOp1", this._CompositeStruct.MeicVendorIdOp1);
                components.Add("MEIC_VendorId1", this._CompositeStruct.MeicVendorId1);
                components.Add("MEIC_VendorIdOp2", this._CompositeStruct.MeicVendorIdOp2);
                components.Add("MEIC_VendorId2", this._CompositeStruct.MeicVendorId2);
                components.Add("MEIC_VendorNameOp1", this._CompositeStruct.MeicVendorNameOp1);
                components.Add("MEIC_VendorName1", this._CompositeStruct.MeicVendorName1);
                components.Add("MEIC_VendorNameOp2", this._CompositeStruct.MeicVendorNameOp2);
                components.Add("MEIC_VendorName2", this._CompositeStruct.MeicVendorName2);

                arg.Value = components;
            }

            return arg;
        }
    }
}
