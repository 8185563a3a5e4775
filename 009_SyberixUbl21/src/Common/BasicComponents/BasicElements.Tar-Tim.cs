/*
 * Declares the root-element classes for a run of UBL 2.1 common basic components, from TariffCode
 * to TimeAmount. Each is a thin subclass of a matching base type, and its XmlRoot attribute fixes
 * the XML element name and the CommonBasicComponents-2 namespace for XmlSerializer. Every class
 * adds a parameterless constructor, a MakeSchemaCompliant that only forwards to the base, and its
 * own static DepthFirstTraversalEvent. Its DepthFirstTraversal raises that event with the node,
 * the parent and a caller-supplied context, then hands the same arguments to the base traversal,
 * so subscribers see each node before the base continues. The methods and the event hide base
 * members rather than override them, so the event fires only for calls bound to the derived class.
 */
using System;
using System.Xml.Serialization;

namespace Syberix.Ubl21.Common.BasicComponents
{
		/// <summary>
		/// A code signifying the customs tariff.
		/// </summary>
		[Serializable()]
		[XmlRoot(ElementName = "TariffCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		public class TariffCode:
			TariffCodeType
		{
				/// <summary>
				/// XmlSerializer can only create a type that has a public parameterless
				/// constructor. This empty one runs the base constructor and sets nothing else.
				/// Because it is written out, adding another constructor later will not remove it.
				/// </summary>
				public TariffCode() {}


				/// <summary>
				/// Adds no rules of its own; all the work is done by the TariffCodeType version. It
				/// is declared without new or override, so it hides that member, and a caller
				/// holding the object as TariffCodeType reaches the base directly with the same
				/// outcome.
				/// </summary>
				public void MakeSchemaCompliant()
				{
						base.MakeSchemaCompliant ();
				}

				/// <summary>
				/// The event is static, so one subscriber list serves every TariffCode instance in
				/// the process. Handlers stay attached until they are removed, and they keep their
				/// targets reachable. This list is separate from any same-named event elsewhere in
				/// the hierarchy.
				/// </summary>
				public static new event Syberix.Ubl21.Common.BasicComponents.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
				/// <summary>
				/// Gives a pre-order visit. Example: with handler h on
				/// TariffCode.DepthFirstTraversalEvent, t.DepthFirstTraversal(p, c) on a TariffCode
				/// t runs h(t, p, c), then TariffCodeType's traversal with (p, c). If t is held in
				/// a TariffCodeType variable, the hidden base method runs and h is skipped.
				/// </summary>
				public new void DepthFirstTraversal (object parent, object context)
				{
						// With no subscribers the event field is null, and invoking it would throw
						// NullReferenceException. In that case the raise is skipped and only the
						// base traversal runs.
						if (DepthFirstTraversalEvent != null)
								DepthFirstTraversalEvent (this, parent, context);
						// Passes parent and context on unchanged, so the base sees exactly what
						// the caller passed, whether or not a handler ran.
						base.DepthFirstTraversal (parent, context);
				}
		}


		/// <summary>
		/// Textual description of the customs tariff.
		/// </summary>
		[Serializable()]
		[XmlRoot(ElementName = "TariffDescription", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		public class TariffDescription:
			TariffDescriptionType
		{
				/// <summary>
				/// XmlSerializer needs this constructor to build a TariffDescription when it reads
				/// that element from XML.
				/// </summary>
				public TariffDescription() {}


				public void MakeSchemaCompliant()
				{
						base.MakeSchemaCompliant ();
				}

				/// <summary>
				/// This field is separate from TariffCode's event even though the declaration is
				/// identical. Each class's static event is its own field, so a handler must be
				/// attached to each class it wants to observe.
				/// </summary>
				public static new event Syberix.Ubl21.Common.BasicComponents.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
				/// <summary>
				/// Raises the event before delegating, as every other class in this file does.
				/// Swapping the two steps would turn the hook into a post-order visit.
				/// </summary>
				public new void DepthFirstTraversal (object parent, object context)
				{
						if (DepthFirstTraversalEvent != null)
								DepthFirstTraversalEvent (this, parent, context);
						base.DepthFirstTraversal (parent, context);
				}
		}


		/// <summary>
		/// The monetary value of the tax.
		/// </summary>
		[Serializable()]
		[XmlRoot(ElementName = "TaxAmount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		public class TaxAmount:
			TaxAmountType
		{
				public TaxAmount() {}


				/// <summary>
				/// Whatever TaxAmountType does to bring the value in line with the schema happens
				/// in the base; this class only forwards the call.
				/// </summary>
				public void MakeSchemaCompliant()
				{
						base.MakeSchemaCompliant ();
				}

				/// <summary>
				/// A handler attached here receives the TaxAmount as its first argument, followed
				/// by parent and context in the order DepthFirstTraversal passes them.
				/// </summary>
				public static new event Syberix.Ubl21.Common.BasicComponents.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
				public new void DepthFirstTraversal (object parent, object context)
				{
						if (DepthFirstTraversalEvent != null)
								DepthFirstTraversalEvent (this, parent, context);
						// Runs after the event, so any change a handler makes to this node or to
						// the context object is already in place when the base traversal goes on.
						base.DepthFirstTraversal (parent, context);
				}
		}


		/// <summary>
		/// A code signifying a currency that is different to the document currency, which can be used to pay taxes.
		/// </summary>
		[Serializable()]
		[XmlRoot(ElementName = "TaxCurrencyCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		public class TaxCurrencyCode:
			TaxCurrencyCodeType
		{
				public TaxCurrencyCode() {}


				public void MakeSchemaCompliant()
				{
						base.MakeSchemaCompliant ();
				}

				/// <summary>
				/// The field is static, so its handlers are shared across threads as well as
				/// instances. Subscribing from one part of the program affects every
				/// TaxCurrencyCode traversal elsewhere.
				/// </summary>
				public static new event Syberix.Ubl21.Common.BasicComponents.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
				public new void DepthFirstTraversal (object parent, object context)
				{
						// The field is read on each call, not cached, so handlers added or removed
						// between traversals take effect on the next visit.
						if (DepthFirstTraversalEvent != null)
								DepthFirstTraversalEvent (this, parent, context);
						base.DepthFirstTraversal (parent, context);
				}
		}


		/// <summary>
		/// The monetary value of the energy tax, i.e. what is actually paid.
		/// </summary>
		[Serializable()]
		[XmlRoot(ElementName = "TaxEnergyAmount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		public class TaxEnergyAmount:
			TaxEnergyAmountType
		{
				public TaxEnergyAmount() {}


				/// <summary>
				/// Kept public and parameterless so callers can invoke it on a TaxEnergyAmount
				/// directly.
				/// </summary>
				public void MakeSchemaCompliant()
				{
						base.MakeSchemaCompliant ();
				}

				public static new event Syberix.Ubl21.Common.BasicComponents.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
				/// <summary>
				/// The parent argument comes from the caller and is not computed here. For a root
				/// element it is whatever the caller supplies, null included, and it reaches both
				/// the handler and the base untouched.
				/// </summary>
				public new void DepthFirstTraversal (object parent, object context)
				{
						if (DepthFirstTraversalEvent != null)
								DepthFirstTraversalEvent (this, parent, context);
						base.DepthFirstTraversal (parent, context);
				}
		}


		/// <summary>
		/// The monetary value of the energy tax minus the exemption transaction amount, i.e. the amount that must actually be paid after exemption has been granted.
		/// </summary>
		[Serializable()]
		[XmlRoot(ElementName = "TaxEnergyBalanceAmount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		public class TaxEnergyBalanceAmount:
			TaxEnergyBalanceAmountType
		{
				public TaxEnergyBalanceAmount() {}


				public void MakeSchemaCompliant()
				{
						base.MakeSchemaCompliant ();
				}

				/// <summary>
				/// All these events share the DepthFirstTraversalDelegate type, so one handler
				/// method can be attached to several classes' events at once.
				/// </summary>
				public static new event Syberix.Ubl21.Common.BasicComponents.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
				public new void DepthFirstTraversal (object parent, object context)
				{
						// If a handler throws, the exception leaves this method here, and the base
						// traversal below is not reached for this node.
						if (DepthFirstTraversalEvent != null)
								DepthFirstTraversalEvent (this, parent, context);
						base.DepthFirstTraversal (parent, context);
				}
		}


		/// <summary>
		/// Makes TaxEnergyOnAccountAmount the class XmlSerializer uses for that root element in the
		/// CommonBasicComponents-2 namespace. IsNullable = false means a null instance is not
		/// written as an xsi:nil element.
		/// </summary>
		[Serializable()]
		[XmlRoot(ElementName = "TaxEnergyOnAccountAmount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		public class TaxEnergyOnAccountAmount:
			TaxEnergyOnAccountAmountType
		{
				public TaxEnergyOnAccountAmount() {}


				public void MakeSchemaCompliant()
				{
						base.MakeSchemaCompliant ();
				}

				public static new event Syberix.Ubl21.Common.BasicComponents.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
				/// <summary>
				/// Follows the same order as the rest of the file: the event first, then
				/// TaxEnergyOnAccountAmountType's traversal with the unchanged arguments.
				/// </summary>
				public new void DepthFirstTraversal (object parent, object context)
				{
						if (DepthFirstTraversalEvent != null)
								DepthFirstTraversalEvent (this, parent, context);
						base.DepthFirstTraversal (parent, context);
				}
		}


		/// <summary>
		/// Gets indicator on whether tax is evidence.
		/// </summary>
		[Serializable()]
		[XmlRoot(ElementName = "TaxEvidenceIndicator", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		public class TaxEvidenceIndicator:
			TaxEvidenceIndicatorType
		{
				public TaxEvidenceIndicator() {}


				/// <summary>
				/// Does nothing to the indicator value itself; any normalisation is left to
				/// TaxEvidenceIndicatorType.
				/// </summary>
				public void MakeSchemaCompliant()
				{
						base.MakeSchemaCompliant ();
				}

				/// <summary>
				/// Handlers must be attached on TaxEvidenceIndicator itself. When this class's own
				/// list is empty, the check in DepthFirstTraversal skips the raise.
				/// </summary>
				public static new event Syberix.Ubl21.Common.BasicComponents.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
				public new void DepthFirstTraversal (object parent, object context)
				{
						if (DepthFirstTraversalEvent != null)
								DepthFirstTraversalEvent (this, parent, context);
						base.DepthFirstTraversal (parent, context);
				}
		}


		/// <summary>
		/// The amount of the tax without tax.
		/// </summary>
		[Serializable()]
		[XmlRoot(ElementName = "TaxExclusiveAmount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		public class TaxExclusiveAmount:
			TaxExclusiveAmountType
		{
				/// <summary>
				/// Serializable also marks the type for runtime serializers. This constructor
				/// matters to XmlSerializer and to code that creates an empty element to fill in.
				/// </summary>
				public TaxExclusiveAmount() {}


				public void MakeSchemaCompliant()
				{
						base.MakeSchemaCompliant ();
				}

				public static new event Syberix.Ubl21.Common.BasicComponents.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
				/// <summary>
				/// context is never read here, only passed on. Its meaning is set by whoever starts
				/// the traversal and whoever handles the event.
				/// </summary>
				public new void DepthFirstTraversal (object parent, object context)
				{
						if (DepthFirstTraversalEvent != null)
								DepthFirstTraversalEvent (this, parent, context);
						base.DepthFirstTraversal (parent, context);
				}
		}


		/// <summary>
		/// The reason for exempting the energy tax.
		/// </summary>
		[Serializable()]
		[XmlRoot(ElementName = "TaxExemptionReason", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		public class TaxExemptionReason:
			TaxExemptionReasonType
		{
				public TaxExemptionReason() {}


				public void MakeSchemaCompliant()
				{
						base.MakeSchemaCompliant ();
				}

				/// <summary>
				/// With one static list per class, a handler meant for several tax elements must be
				/// attached to TaxExemptionReason, TaxExemptionReasonCode and each other class
				/// separately.
				/// </summary>
				public static new event Syberix.Ubl21.Common.BasicComponents.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
				public new void DepthFirstTraversal (object parent, object context)
				{
						// The first argument is this node, never the parent.
						if (DepthFirstTraversalEvent != null)
								DepthFirstTraversalEvent (this, parent, context);
						base.DepthFirstTraversal (parent, context);
				}
		}


		/// <summary>
		/// Coded reason for exempting the energy tax.
		/// </summary>
		[Serializable()]
		[XmlRoot(ElementName = "TaxExemptionReasonCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		public class TaxExemptionReasonCode:
			TaxExemptionReasonCodeType
		{
				public TaxExemptionReasonCode() {}


				/// <summary>
				/// The class has no instance state of its own, so calling this repeatedly does no
				/// more than calling the base repeatedly.
				/// </summary>
				public void MakeSchemaCompliant()
				{
						base.MakeSchemaCompliant ();
				}

				public static new event Syberix.Ubl21.Common.BasicComponents.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
				/// <summary>
				/// Declared with new, so the compile-time type decides which method runs. A
				/// TaxExemptionReasonCode variable reaches this version; a
				/// TaxExemptionReasonCodeType variable reaches the base one.
				/// </summary>
				public new void DepthFirstTraversal (object parent, object context)
				{
						if (DepthFirstTraversalEvent != null)
								DepthFirstTraversalEvent (this, parent, context);
						base.DepthFirstTraversal (parent, context);
				}
		}


		/// <summary>
		/// Indicates whether VAT is to be included when calculating the VAT amount.
		/// </summary>
		[Serializable()]
		[XmlRoot(ElementName = "TaxIncludedIndicator", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		public class TaxIncludedIndicator:
			TaxIncludedIndicatorType
		{
				public TaxIncludedIndicator() {}


				public void MakeSchemaCompliant()
				{
						base.MakeSchemaCompliant ();
				}

				public static new event Syberix.Ubl21.Common.BasicComponents.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
				public new void DepthFirstTraversal (object parent, object context)
				{
						if (DepthFirstTraversalEvent != null)
								DepthFirstTraversalEvent (this, parent, context);
						// Whatever the base traversal does next happens only after subscribers
						// have seen this indicator.
						base.DepthFirstTraversal (parent, context);
				}
		}


		/// <summary>
		/// Gets the amount of the taxes with tax amount.The amount can be negative.
		/// </summary>
		[Serializable()]
		[XmlRoot(ElementName = "TaxInclusiveAmount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		public class TaxInclusiveAmount:
			TaxInclusiveAmountType
		{
				public TaxInclusiveAmount() {}


				/// <summary>
				/// No sign or range check is made here; whether a value is accepted is left to
				/// TaxInclusiveAmountType.
				/// </summary>
				public void MakeSchemaCompliant()
				{
						base.MakeSchemaCompliant ();
				}

				public static new event Syberix.Ubl21.Common.BasicComponents.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
				public new void DepthFirstTraversal (object parent, object context)
				{
						if (DepthFirstTraversalEvent != null)
								DepthFirstTraversalEvent (this, parent, context);
						base.DepthFirstTraversal (parent, context);
				}
		}


		/// <summary>
		/// The hierarchical level in a taxation scheme system to which a tax type belongs.
		/// </summary>
		[Serializable()]
		[XmlRoot(ElementName = "TaxLevelCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		public class TaxLevelCode:
			TaxLevelCodeType
		{
				public TaxLevelCode() {}


				public void MakeSchemaCompliant()
				{
						base.MakeSchemaCompliant ();
				}

				public static new event Syberix.Ubl21.Common.BasicComponents.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
				/// <summary>
				/// The event fires only when the call is bound to TaxLevelCode at compile time. A
				/// call through a TaxLevelCodeType reference skips it.
				/// </summary>
				public new void DepthFirstTraversal (object parent, object context)
				{
						if (DepthFirstTraversalEvent != null)
								DepthFirstTraversalEvent (this, parent, context);
						base.DepthFirstTraversal (parent, context);
				}
		}


		/// <summary>
		/// The date before which a VAT amount becomes due for payment.
		/// </summary>
		[Serializable()]
		[XmlRoot(ElementName = "TaxPointDate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		public class TaxPointDate:
			TaxPointDateType
		{
				/// <summary>
				/// A new TaxPointDate holds whatever defaults the base gives it until XmlSerializer
				/// or the caller sets its content.
				/// </summary>
				public TaxPointDate() {}


				public void MakeSchemaCompliant()
				{
						base.MakeSchemaCompliant ();
				}

				public static new event Syberix.Ubl21.Common.BasicComponents.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
				public new void DepthFirstTraversal (object parent, object context)
				{
						if (DepthFirstTraversalEvent != null)
								DepthFirstTraversalEvent (this, parent, context);
						base.DepthFirstTraversal (parent, context);
				}
		}


		/// <summary>
		/// An identifier of the type of tax applying on the taxable amount.
		/// </summary>
		[Serializable()]
		[XmlRoot(ElementName = "TaxTypeCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		public class TaxTypeCode:
			TaxTypeCodeType
		{
				public TaxTypeCode() {}


				public void MakeSchemaCompliant()
				{
						base.MakeSchemaCompliant ();
				}

				/// <summary>
				/// Attaching the same handler twice adds it twice to this multicast list, so it
				/// then runs twice for each TaxTypeCode visit.
				/// </summary>
				public static new event Syberix.Ubl21.Common.BasicComponents.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
				public new void DepthFirstTraversal (object parent, object context)
				{
						if (DepthFirstTraversalEvent != null)
								DepthFirstTraversalEvent (this, parent, context);
						base.DepthFirstTraversal (parent, context);
				}
		}


		/// <summary>
		/// The monetary value on which a tax is based.
		/// </summary>
		[Serializable()]
		[XmlRoot(ElementName = "TaxableAmount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		public class TaxableAmount:
			TaxableAmountType
		{
				public TaxableAmount() {}


				public void MakeSchemaCompliant()
				{
						base.MakeSchemaCompliant ();
				}

				public static new event Syberix.Ubl21.Common.BasicComponents.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
				/// <summary>
				/// The method returns nothing, so handlers can pass information back only through
				/// the node or the context object they are given.
				/// </summary>
				public new void DepthFirstTraversal (object parent, object context)
				{
						if (DepthFirstTraversalEvent != null)
								DepthFirstTraversalEvent (this, parent, context);
						base.DepthFirstTraversal (parent, context);
				}
		}


		/// <summary>
		/// Textual description of the technical committee and its purpose.
		/// </summary>
		[Serializable()]
		[XmlRoot(ElementName = "TechnicalCommitteeDescription", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		public class TechnicalCommitteeDescription:
			TechnicalCommitteeDescriptionType
		{
				public TechnicalCommitteeDescription() {}


				/// <summary>
				/// Only forwards the call; the description is left exactly as the base leaves it.
				/// </summary>
				public void MakeSchemaCompliant()
				{
						base.MakeSchemaCompliant ();
				}

				public static new event Syberix.Ubl21.Common.BasicComponents.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
				public new void DepthFirstTraversal (object parent, object context)
				{
						if (DepthFirstTraversalEvent != null)
								DepthFirstTraversalEvent (this, parent, context);
						base.DepthFirstTraversal (parent, context);
				}
		}


		/// <summary>
		/// The technical name of an artefact.
		/// </summary>
		[Serializable()]
		[XmlRoot(ElementName = "TechnicalName", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		public class TechnicalName:
			TechnicalNameType
		{
				public TechnicalName() {}


				public void MakeSchemaCompliant()
				{
						base.MakeSchemaCompliant ();
				}

				public static new event Syberix.Ubl21.Common.BasicComponents.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
				/// <summary>
				/// When several handlers are attached, they run in the order they were subscribed
				/// to this class's event.
				/// </summary>
				public new void DepthFirstTraversal (object parent, object context)
				{
						if (DepthFirstTraversalEvent != null)
								DepthFirstTraversalEvent (this, parent, context);
						base.DepthFirstTraversal (parent, context);
				}
		}


		/// <summary>
		/// A service procured via a telecommunications service supplier, for example by an enterprise to provide telephony, fax, email or other connectivity.
		/// </summary>
		[Serializable()]
		[XmlRoot(ElementName = "TelecommunicationsServiceCall", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		public class TelecommunicationsServiceCall:
			TelecommunicationsServiceCallType
		{
				/// <summary>
				/// Also used when code needs an empty TelecommunicationsServiceCall to fill in
				/// before serializing.
				/// </summary>
				public TelecommunicationsServiceCall() {}


				public void MakeSchemaCompliant()
				{
						base.MakeSchemaCompliant ();
				}

				public static new event Syberix.Ubl21.Common.BasicComponents.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
				public new void DepthFirstTraversal (object parent, object context)
				{
						if (DepthFirstTraversalEvent != null)
								DepthFirstTraversalEvent (this, parent, context);
						base.DepthFirstTraversal (parent, context);
				}
		}


		/// <summary>
		/// A code indicating a service type for a call which is procured via a telecommunications service supplier.
		/// </summary>
		[Serializable()]
		[XmlRoot(ElementName = "TelecommunicationsServiceCallCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		public class TelecommunicationsServiceCallCode:
			TelecommunicationsServiceCallCodeType
		{
				public TelecommunicationsServiceCallCode() {}


				public void MakeSchemaCompliant()
				{
						base.MakeSchemaCompliant ();
				}

				/// <summary>
				/// Separate from TelecommunicationsServiceCall's event, so the text and code forms
				/// of the service call can be observed independently.
				/// </summary>
				public static new event Syberix.Ubl21.Common.BasicComponents.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
				public new void DepthFirstTraversal (object parent, object context)
				{
						if (DepthFirstTraversalEvent != null)
								DepthFirstTraversalEvent (this, parent, context);
						base.DepthFirstTraversal (parent, context);
				}
		}


		/// <summary>
		/// A classification of the type of connectivity offered by a telecommunications service supplier.
		/// </summary>
		[Serializable()]
		[XmlRoot(ElementName = "TelecommunicationsServiceCategory", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		public class TelecommunicationsServiceCategory:
			TelecommunicationsServiceCategoryType
		{
				public TelecommunicationsServiceCategory() {}


				public void MakeSchemaCompliant()
				{
						base.MakeSchemaCompliant ();
				}

				public static new event Syberix.Ubl21.Common.BasicComponents.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
				/// <summary>
				/// Each call raises the event at most once and then runs the base traversal once.
				/// </summary>
				public new void DepthFirstTraversal (object parent, object context)
				{
						if (DepthFirstTraversalEvent != null)
								DepthFirstTraversalEvent (this, parent, context);
						base.DepthFirstTraversal (parent, context);
				}
		}


		/// <summary>
		/// A code for the classification of the type of connectivity offered by a telecommunications service supplier.
		/// </summary>
		[Serializable()]
		[XmlRoot(ElementName = "TelecommunicationsServiceCategoryCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		public class TelecommunicationsServiceCategoryCode:
			TelecommunicationsServiceCategoryCodeType
		{
				public TelecommunicationsServiceCategoryCode() {}


				public void MakeSchemaCompliant()
				{
						// Passes the same three arguments as the other events, so handlers written
						// for the category text also fit the category code.
						base.MakeSchemaCompliant ();
				}

				public static new event Syberix.Ubl21.Common.BasicComponents.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
				public new void DepthFirstTraversal (object parent, object context)
				{
						if (DepthFirstTraversalEvent != null)
								DepthFirstTraversalEvent (this, parent, context);
						base.DepthFirstTraversal (parent, context);
				}
		}


		/// <summary>
		/// A classification of the type of connectivity offered by a telecommunications service supplier.
		/// </summary>
		[Serializable()]
		[XmlRoot(ElementName = "TelecommunicationsSupplyType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		public class TelecommunicationsSupplyType:
			TelecommunicationsSupplyTypeType
		{
				/// <summary>
				/// The base is TelecommunicationsSupplyTypeType: the element name already ends in
				/// Type and the base name adds another. XmlRoot still names the element
				/// TelecommunicationsSupplyType.
				/// </summary>
				public TelecommunicationsSupplyType() {}


				public void MakeSchemaCompliant()
				{
						base.MakeSchemaCompliant ();
				}

				public static new event Syberix.Ubl21.Common.BasicComponents.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
				public new void DepthFirstTraversal (object parent, object context)
				{
						if (DepthFirstTraversalEvent != null)
								DepthFirstTraversalEvent (this, parent, context);
						base.DepthFirstTraversal (parent, context);
				}
		}


		/// <summary>
		/// A code for the classification of the type of connectivity offered by a telecommunications service supplier.
		/// </summary>
		[Serializable()]
		[XmlRoot(ElementName = "TelecommunicationsSupplyTypeCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		public class TelecommunicationsSupplyTypeCode:
			TelecommunicationsSupplyTypeCodeType
		{
				public TelecommunicationsSupplyTypeCode() {}


				public void MakeSchemaCompliant()
				{
						base.MakeSchemaCompliant ();
				}

				public static new event Syberix.Ubl21.Common.BasicComponents.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
				/// <summary>
				/// Passes this node, not its base-typed view, as the first argument, so a handler
				/// can cast it back to TelecommunicationsSupplyTypeCode.
				/// </summary>
				public new void DepthFirstTraversal (object parent, object context)
				{
						if (DepthFirstTraversalEvent != null)
								DepthFirstTraversalEvent (this, parent, context);
						base.DepthFirstTraversal (parent, context);
				}
		}


		/// <summary>
		/// A format, number or address assigned to a facsimile transmission facility.
		/// </summary>
		[Serializable()]
		[XmlRoot(ElementName = "Telefax", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		public class Telefax:
			TelefaxType
		{
				public Telefax() {}


				/// <summary>
				/// No format check on the telefax value happens here; the class defers fully to
				/// TelefaxType.
				/// </summary>
				public void MakeSchemaCompliant()
				{
						base.MakeSchemaCompliant ();
				}

				public static new event Syberix.Ubl21.Common.BasicComponents.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
				public new void DepthFirstTraversal (object parent, object context)
				{
						if (DepthFirstTraversalEvent != null)
								DepthFirstTraversalEvent (this, parent, context);
						base.DepthFirstTraversal (parent, context);
				}
		}


		/// <summary>
		/// A contact number for phone services.
		/// </summary>
		[Serializable()]
		[XmlRoot(ElementName = "Telephone", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		public class Telephone:
			TelephoneType
		{
				public Telephone() {}


				public void MakeSchemaCompliant()
				{
						base.MakeSchemaCompliant ();
				}

				/// <summary>
				/// A Telephone visited through a TelephoneType reference does not raise this event.
				/// </summary>
				public static new event Syberix.Ubl21.Common.BasicComponents.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
				public new void DepthFirstTraversal (object parent, object context)
				{
						if (DepthFirstTraversalEvent != null)
								DepthFirstTraversalEvent (this, parent, context);
						base.DepthFirstTraversal (parent, context);
				}
		}


		/// <summary>
		/// An identifier for a encapsulated tender.
		/// </summary>
		[Serializable()]
		[XmlRoot(ElementName = "TenderEnvelopeID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		public class TenderEnvelopeID:
			TenderEnvelopeIDType
		{
				public TenderEnvelopeID() {}


				public void MakeSchemaCompliant()
				{
						// Only forwards the call; how the identifier is adjusted, if at all, is
						// decided in TenderEnvelopeIDType.
						base.MakeSchemaCompliant ();
				}

				public static new event Syberix.Ubl21.Common.BasicComponents.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
				public new void DepthFirstTraversal (object parent, object context)
				{
						if (DepthFirstTraversalEvent != null)
								DepthFirstTraversalEvent (this, parent, context);
						base.DepthFirstTraversal (parent, context);
				}
		}


		/// <summary>
		/// A type of envelope encapsulated tender document.
		/// </summary>
		[Serializable()]
		[XmlRoot(ElementName = "TenderEnvelopeTypeCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		public class TenderEnvelopeTypeCode:
			TenderEnvelopeTypeCodeType
		{
				public TenderEnvelopeTypeCode() {}


				public void MakeSchemaCompliant()
				{
						base.MakeSchemaCompliant ();
				}

				public static new event Syberix.Ubl21.Common.BasicComponents.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
				/// <summary>
				/// Subscribers on this list hear only TenderEnvelopeTypeCode nodes, not
				/// TenderEnvelopeID ones.
				/// </summary>
				public new void DepthFirstTraversal (object parent, object context)
				{
						if (DepthFirstTraversalEvent != null)
								DepthFirstTraversalEvent (this, parent, context);
						base.DepthFirstTraversal (parent, context);
				}
		}


		/// <summary>
		/// Gets code specifying tender result.
		/// </summary>
		[Serializable()]
		[XmlRoot(ElementName = "TenderResultCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		public class TenderResultCode:
			TenderResultCodeType
		{
				public TenderResultCode() {}


				public void MakeSchemaCompliant()
				{
						base.MakeSchemaCompliant ();
				}

				public static new event Syberix.Ubl21.Common.BasicComponents.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
				public new void DepthFirstTraversal (object parent, object context)
				{
						// When there are no subscribers, only the base traversal runs.
						if (DepthFirstTraversalEvent != null)
								DepthFirstTraversalEvent (this, parent, context);
						base.DepthFirstTraversal (parent, context);
				}
		}


		/// <summary>
		/// Gets type of tender, encoded
		/// </summary>
		[Serializable()]
		[XmlRoot(ElementName = "TenderTypeCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		public class TenderTypeCode:
			TenderTypeCodeType
		{
				public TenderTypeCode() {}


				public void MakeSchemaCompliant()
				{
						base.MakeSchemaCompliant ();
				}

				public static new event Syberix.Ubl21.Common.BasicComponents.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
				/// <summary>
				/// context reaches the handler and the base as the same object reference, so both
				/// see each other's changes to it.
				/// </summary>
				public new void DepthFirstTraversal (object parent, object context)
				{
						if (DepthFirstTraversalEvent != null)
								DepthFirstTraversalEvent (this, parent, context);
						base.DepthFirstTraversal (parent, context);
				}
		}


		/// <summary>
		/// Code specifying the selection criteria for a tenderer.
		/// </summary>
		[Serializable()]
		[XmlRoot(ElementName = "TendererRequirementTypeCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		public class TendererRequirementTypeCode:
			TendererRequirementTypeCodeType
		{
				public TendererRequirementTypeCode() {}


				public void MakeSchemaCompliant()
				{
						// Only forwards the call to TendererRequirementTypeCodeType.
						base.MakeSchemaCompliant ();
				}

				public static new event Syberix.Ubl21.Common.BasicComponents.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
				public new void DepthFirstTraversal (object parent, object context)
				{
						if (DepthFirstTraversalEvent != null)
								DepthFirstTraversalEvent (this, parent, context);
						base.DepthFirstTraversal (parent, context);
				}
		}


		/// <summary>
		/// Code specifying the role of a tenderer.
		/// </summary>
		[Serializable()]
		[XmlRoot(ElementName = "TendererRoleCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		public class TendererRoleCode:
			TendererRoleCodeType
		{
				public TendererRoleCode() {}


				public void MakeSchemaCompliant()
				{
						base.MakeSchemaCompliant ();
				}

				public static new event Syberix.Ubl21.Common.BasicComponents.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
				/// <summary>
				/// Handlers attached here stay registered across documents until they are removed,
				/// since the list is static.
				/// </summary>
				public new void DepthFirstTraversal (object parent, object context)
				{
						if (DepthFirstTraversalEvent != null)
								DepthFirstTraversalEvent (this, parent, context);
						base.DepthFirstTraversal (parent, context);
				}
		}


		/// <summary>
		/// Gets the test method.
		/// </summary>
		[Serializable()]
		[XmlRoot(ElementName = "TestMethod", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		public class TestMethod:
			TestMethodType
		{
				public TestMethod() {}


				public void MakeSchemaCompliant()
				{
						base.MakeSchemaCompliant ();
				}

				/// <summary>
				/// The event is raised before TestMethodType's traversal runs.
				/// </summary>
				public static new event Syberix.Ubl21.Common.BasicComponents.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
				public new void DepthFirstTraversal (object parent, object context)
				{
						if (DepthFirstTraversalEvent != null)
								DepthFirstTraversalEvent (this, parent, context);
						base.DepthFirstTraversal (parent, context);
				}
		}


		/// <summary>
		/// Text derives from TextType23, so its members and rules come from that base. XmlRoot
		/// still names the element Text in the CommonBasicComponents-2 namespace.
		/// </summary>
		[Serializable()]
		[XmlRoot(ElementName = "Text", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		public class Text:
			TextType23
		{
				public Text() {}


				public void MakeSchemaCompliant()
				{
						base.MakeSchemaCompliant ();
				}

				public static new event Syberix.Ubl21.Common.BasicComponents.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
				/// <summary>
				/// Binding rules are the same as for the other classes: only a call through a Text
				/// reference raises this event.
				/// </summary>
				public new void DepthFirstTraversal (object parent, object context)
				{
						if (DepthFirstTraversalEvent != null)
								DepthFirstTraversalEvent (this, parent, context);
						base.DepthFirstTraversal (parent, context);
				}
		}


		/// <summary>
		/// An indicator that the buyer and payer are not the same legal entity, for example in "collect" purchase scenarios without an explicit payment.
		/// </summary>
		[Serializable()]
		[XmlRoot(ElementName = "ThirdPartyPayerIndicator", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		public class ThirdPartyPayerIndicator:
			ThirdPartyPayerIndicatorType
		{
				public ThirdPartyPayerIndicator() {}


				public void MakeSchemaCompliant()
				{
						// Only forwards the call; the indicator's value is handled entirely by
						// ThirdPartyPayerIndicatorType.
						base.MakeSchemaCompliant ();
				}

				public static new event Syberix.Ubl21.Common.BasicComponents.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
				public new void DepthFirstTraversal (object parent, object context)
				{
						if (DepthFirstTraversalEvent != null)
								DepthFirstTraversalEvent (this, parent, context);
						base.DepthFirstTraversal (parent, context);
				}
		}


		/// <summary>
		/// Gets threshold amount.
		/// </summary>
		[Serializable()]
		[XmlRoot(ElementName = "ThresholdAmount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		public class ThresholdAmount:
			ThresholdAmountType
		{
				public ThresholdAmount() {}


				public void MakeSchemaCompliant()
				{
						base.MakeSchemaCompliant ();
				}

				public static new event Syberix.Ubl21.Common.BasicComponents.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
				/// <summary>
				/// The node itself is sent as the first argument, so handlers can read the amount
				/// before the base traversal runs.
				/// </summary>
				public new void DepthFirstTraversal (object parent, object context)
				{
						if (DepthFirstTraversalEvent != null)
								DepthFirstTraversalEvent (this, parent, context);
						base.DepthFirstTraversal (parent, context);
				}
		}


		/// <summary>
		/// Gets threshold quantity.
		/// </summary>
		[Serializable()]
		[XmlRoot(ElementName = "ThresholdQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		public class ThresholdQuantity:
			ThresholdQuantityType
		{
				public ThresholdQuantity() {}


				public void MakeSchemaCompliant()
				{
						base.MakeSchemaCompliant ();
				}

				/// <summary>
				/// A handler that throws stops the visit before ThresholdQuantityType's traversal.
				/// </summary>
				public static new event Syberix.Ubl21.Common.BasicComponents.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
				public new void DepthFirstTraversal (object parent, object context)
				{
						if (DepthFirstTraversalEvent != null)
								DepthFirstTraversalEvent (this, parent, context);
						base.DepthFirstTraversal (parent, context);
				}
		}


		/// <summary>
		/// Gets threshold value comparison.
		/// </summary>
		[Serializable()]
		[XmlRoot(ElementName = "ThresholdValueComparisonCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		public class ThresholdValueComparisonCode:
			ThresholdValueComparisonCodeType
		{
				public ThresholdValueComparisonCode() {}


				public void MakeSchemaCompliant()
				{
						base.MakeSchemaCompliant ();
				}

				/// <summary>
				/// Handlers attached to ThresholdAmount or ThresholdQuantity are not run here; this
				/// class has its own list.
				/// </summary>
				public static new event Syberix.Ubl21.Common.BasicComponents.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
				public new void DepthFirstTraversal (object parent, object context)
				{
						if (DepthFirstTraversalEvent != null)
								DepthFirstTraversalEvent (this, parent, context);
						base.DepthFirstTraversal (parent, context);
				}
		}


		/// <summary>
		/// Makes TierRange the class XmlSerializer uses for that root element; IsNullable = false
		/// keeps xsi:nil off a null root.
		/// </summary>
		[Serializable()]
		[XmlRoot(ElementName = "TierRange", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		public class TierRange:
			TierRangeType
		{
				public TierRange() {}


				public void MakeSchemaCompliant()
				{
						base.MakeSchemaCompliant ();
				}

				public static new event Syberix.Ubl21.Common.BasicComponents.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
				public new void DepthFirstTraversal (object parent, object context)
				{
						if (DepthFirstTraversalEvent != null)
								DepthFirstTraversalEvent (this, parent, context);
						base.DepthFirstTraversal (parent, context);
				}
		}


		/// <summary>
		/// Same mapping for TierRatePercent, whose schema behaviour comes from TierRatePercentType.
		/// </summary>
		[Serializable()]
		[XmlRoot(ElementName = "TierRatePercent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		public class TierRatePercent:
			TierRatePercentType
		{
				public TierRatePercent() {}


				public void MakeSchemaCompliant()
				{
						base.MakeSchemaCompliant ();
				}

				public static new event Syberix.Ubl21.Common.BasicComponents.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
				public new void DepthFirstTraversal (object parent, object context)
				{
						if (DepthFirstTraversalEvent != null)
								DepthFirstTraversalEvent (this, parent, context);
						base.DepthFirstTraversal (parent, context);
				}
		}


		/// <summary>
		/// The amount of time it takes to do something, keyed in rather than calculated from duration and end time.
		/// </summary>
		[Serializable()]
		[XmlRoot(ElementName = "TimeAmount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		public class TimeAmount:
			TimeAmountType
		{
				public TimeAmount() {}


				public void MakeSchemaCompliant()
				{
						base.MakeSchemaCompliant ();
				}

				public static new event Syberix.Ubl21.Common.BasicComponents.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
				/// <summary>
				/// Like every class in this file, it raises the event, then runs the base traversal
				/// with the same parent and context.
				/// </summary>
				public new void DepthFirstTraversal (object parent, object context)
				{
						if (DepthFirstTraversalEvent != null)
								DepthFirstTraversalEvent (this, parent, context);
						base.DepthFirstTraversal (parent, context);
				}
		}
}
