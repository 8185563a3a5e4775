namespace Syberix.Ubl2.Common.AggregateComponents
{
	#pragma warning disable 1591
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Auto-generated code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code++", "3.4.0.38967")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="PreparationParty", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class PreparationParty : PartyType {
		
		private static DepthFirstTraversalDelegate DepthFirstTraversalEventDelegate = null;
		public PreparationParty() {
		}
		
		public void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
			 add {
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegatePrevious;
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegateLatest = DepthFirstTraversalEventDelegate;
			      do {
			           DepthFirstTraversalEventDelegatePrevious = DepthFirstTraversalEventDelegateLatest;
			           DepthFirstTraversalEventDelegateLatest = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventDelegate, DepthFirstTraversalEventDelegatePrevious + value, DepthFirstTraversalEventDelegatePrevious);
			      } while (DepthFirstTraversalEventDelegateLatest != DepthFirstTraversalEventDelegatePrevious);
			 }
			 remove {
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegatePrevious;
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegateLatest = DepthFirstTraversalEventDelegate;
			      do {
			           DepthFirstTraversalEventDelegatePrevious = DepthFirstTraversalEventDelegateLatest;
			           DepthFirstTraversalEventDelegateLatest = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventDelegate, DepthFirstTraversalEventDelegatePrevious - value, DepthFirstTraversalEventDelegatePrevious);
			      } while (DepthFirstTraversalEventDelegateLatest != DepthFirstTraversalEventDelegatePrevious);
			 }
		}
		
		public void DepthFirstTraversal(object parent, object context) {
			if ((DepthFirstTraversalEventDelegate != null)) {
				DepthFirstTraversalEventDelegate(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Auto-generated code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code++", "3.4.0.38967")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="PreviousPriceList", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class PreviousPriceList : PriceListType {
		
		private static DepthFirstTraversalDelegate DepthFirstTraversalEventDelegate = null;
		public PreviousPriceList() {
		}
		
		public void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
			 add {
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegatePrevious;
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegateLatest = DepthFirstTraversalEventDelegate;
			      do {
			           DepthFirstTraversalEventDelegatePrevious = DepthFirstTraversalEventDelegateLatest;
			           DepthFirstTraversalEventDelegateLatest = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventDelegate, DepthFirstTraversalEventDelegatePrevious + value, DepthFirstTraversalEventDelegatePrevious);
			      } while (DepthFirstTraversalEventDelegateLatest != DepthFirstTraversalEventDelegatePrevious);
			 }
			 remove {
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegatePrevious;
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegateLatest = DepthFirstTraversalEventDelegate;
			      do {
			           DepthFirstTraversalEventDelegatePrevious = DepthFirstTraversalEventDelegateLatest;
			           DepthFirstTraversalEventDelegateLatest = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventDelegate, DepthFirstTraversalEventDelegatePrevious - value, DepthFirstTraversalEventDelegatePrevious);
			      } while (DepthFirstTraversalEventDelegateLatest != DepthFirstTraversalEventDelegatePrevious);
			 }
		}
		
		public void DepthFirstTraversal(object parent, object context) {
			if ((DepthFirstTraversalEventDelegate != null)) {
				DepthFirstTraversalEventDelegate(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Auto-generated code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code++", "3.4.0.38967")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="Price", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class Price : PriceType {
		
		private static DepthFirstTraversalDelegate DepthFirstTraversalEventDelegate = null;
		public Price() {
		}
		
		public void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
			 add {
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegatePrevious;
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegateLatest = DepthFirstTraversalEventDelegate;
			      do {
			           DepthFirstTraversalEventDelegatePrevious = DepthFirstTraversalEventDelegateLatest;
			           DepthFirstTraversalEventDelegateLatest = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventDelegate, DepthFirstTraversalEventDelegatePrevious + value, DepthFirstTraversalEventDelegatePrevious);
			      } while (DepthFirstTraversalEventDelegateLatest != DepthFirstTraversalEventDelegatePrevious);
			 }
			 remove {
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegatePrevious;
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegateLatest = DepthFirstTraversalEventDelegate;
			      do {
			           DepthFirstTraversalEventDelegatePrevious = DepthFirstTraversalEventDelegateLatest;
			           DepthFirstTraversalEventDelegateLatest = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventDelegate, DepthFirstTraversalEventDelegatePrevious - value, DepthFirstTraversalEventDelegatePrevious);
			      } while (DepthFirstTraversalEventDelegateLatest != DepthFirstTraversalEventDelegatePrevious);
			 }
		}
		
		public void DepthFirstTraversal(object parent, object context) {
			if ((DepthFirstTraversalEventDelegate != null)) {
				DepthFirstTraversalEventDelegate(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Auto-generated code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code++", "3.4.0.38967")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="PriceList", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class PriceList : PriceListType {
		
		private static DepthFirstTraversalDelegate DepthFirstTraversalEventDelegate = null;
		public PriceList() {
		}
		
		public void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
			 add {
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegatePrevious;
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegateLatest = DepthFirstTraversalEventDelegate;
			      do {
			           DepthFirstTraversalEventDelegatePrevious = DepthFirstTraversalEventDelegateLatest;
			           DepthFirstTraversalEventDelegateLatest = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventDelegate, DepthFirstTraversalEventDelegatePrevious + value, DepthFirstTraversalEventDelegatePrevious);
			      } while (DepthFirstTraversalEventDelegateLatest != DepthFirstTraversalEventDelegatePrevious);
			 }
			 remove {
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegatePrevious;
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegateLatest = DepthFirstTraversalEventDelegate;
			      do {
			           DepthFirstTraversalEventDelegatePrevious = DepthFirstTraversalEventDelegateLatest;
			           DepthFirstTraversalEventDelegateLatest = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventDelegate, DepthFirstTraversalEventDelegatePrevious - value, DepthFirstTraversalEventDelegatePrevious);
			      } while (DepthFirstTraversalEventDelegateLatest != DepthFirstTraversalEventDelegatePrevious);
			 }
		}
		
		public void DepthFirstTraversal(object parent, object context) {
			if ((DepthFirstTraversalEventDelegate != null)) {
				DepthFirstTraversalEventDelegate(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Auto-generated code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code++", "3.4.0.38967")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="PricingExchangeRate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class PricingExchangeRate : ExchangeRateType {
		
		private static DepthFirstTraversalDelegate DepthFirstTraversalEventDelegate = null;
		public PricingExchangeRate() {
		}
		
		public void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
			 add {
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegatePrevious;
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegateLatest = DepthFirstTraversalEventDelegate;
			      do {
			           DepthFirstTraversalEventDelegatePrevious = DepthFirstTraversalEventDelegateLatest;
			           DepthFirstTraversalEventDelegateLatest = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventDelegate, DepthFirstTraversalEventDelegatePrevious + value, DepthFirstTraversalEventDelegatePrevious);
			      } while (DepthFirstTraversalEventDelegateLatest != DepthFirstTraversalEventDelegatePrevious);
			 }
			 remove {
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegatePrevious;
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegateLatest = DepthFirstTraversalEventDelegate;
			      do {
			           DepthFirstTraversalEventDelegatePrevious = DepthFirstTraversalEventDelegateLatest;
			           DepthFirstTraversalEventDelegateLatest = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventDelegate, DepthFirstTraversalEventDelegatePrevious - value, DepthFirstTraversalEventDelegatePrevious);
			      } while (DepthFirstTraversalEventDelegateLatest != DepthFirstTraversalEventDelegatePrevious);
			 }
		}
		
		public void DepthFirstTraversal(object parent, object context) {
			if ((DepthFirstTraversalEventDelegate != null)) {
				DepthFirstTraversalEventDelegate(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Auto-generated code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code++", "3.4.0.38967")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="PricingReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class PricingReference : PricingReferenceType {
		
		private static DepthFirstTraversalDelegate DepthFirstTraversalEventDelegate = null;
		public PricingReference() {
		}
		
		public void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
			 add {
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegatePrevious;
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegateLatest = DepthFirstTraversalEventDelegate;
			      do {
			           DepthFirstTraversalEventDelegatePrevious = DepthFirstTraversalEventDelegateLatest;
			           DepthFirstTraversalEventDelegateLatest = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventDelegate, DepthFirstTraversalEventDelegatePrevious + value, DepthFirstTraversalEventDelegatePrevious);
			      } while (DepthFirstTraversalEventDelegateLatest != DepthFirstTraversalEventDelegatePrevious);
			 }
			 remove {
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegatePrevious;
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegateLatest = DepthFirstTraversalEventDelegate;
			      do {
			           DepthFirstTraversalEventDelegatePrevious = DepthFirstTraversalEventDelegateLatest;
			           DepthFirstTraversalEventDelegateLatest = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventDelegate, DepthFirstTraversalEventDelegatePrevious - value, DepthFirstTraversalEventDelegatePrevious);
			      } while (DepthFirstTraversalEventDelegateLatest != DepthFirstTraversalEventDelegatePrevious);
			 }
		}
		
		public void DepthFirstTraversal(object parent, object context) {
			if ((DepthFirstTraversalEventDelegate != null)) {
				DepthFirstTraversalEventDelegate(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Auto-generated code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code++", "3.4.0.38967")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="PromisedDeliveryPeriod", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class PromisedDeliveryPeriod : PeriodType {
		
		private static DepthFirstTraversalDelegate DepthFirstTraversalEventDelegate = null;
		public PromisedDeliveryPeriod() {
		}
		
		public void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
			 add {
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegatePrevious;
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegateLatest = DepthFirstTraversalEventDelegate;
			      do {
			           DepthFirstTraversalEventDelegatePrevious = DepthFirstTraversalEventDelegateLatest;
			           DepthFirstTraversalEventDelegateLatest = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventDelegate, DepthFirstTraversalEventDelegatePrevious + value, DepthFirstTraversalEventDelegatePrevious);
			      } while (DepthFirstTraversalEventDelegateLatest != DepthFirstTraversalEventDelegatePrevious);
			 }
			 remove {
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegatePrevious;
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegateLatest = DepthFirstTraversalEventDelegate;
			      do {
			           DepthFirstTraversalEventDelegatePrevious = DepthFirstTraversalEventDelegateLatest;
			           DepthFirstTraversalEventDelegateLatest = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventDelegate, DepthFirstTraversalEventDelegatePrevious - value, DepthFirstTraversalEventDelegatePrevious);
			      } while (DepthFirstTraversalEventDelegateLatest != DepthFirstTraversalEventDelegatePrevious);
			 }
		}
		
		public void DepthFirstTraversal(object parent, object context) {
			if ((DepthFirstTraversalEventDelegate != null)) {
				DepthFirstTraversalEventDelegate(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Auto-generated code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code++", "3.4.0.38967")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="ProviderParty", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ProviderParty : PartyType {
		
		private static DepthFirstTraversalDelegate DepthFirstTraversalEventDelegate = null;
		public ProviderParty() {
		}
		
		public void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
			 add {
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegatePrevious;
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegateLatest = DepthFirstTraversalEventDelegate;
			      do {
			           DepthFirstTraversalEventDelegatePrevious = DepthFirstTraversalEventDelegateLatest;
			           DepthFirstTraversalEventDelegateLatest = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventDelegate, DepthFirstTraversalEventDelegatePrevious + value, DepthFirstTraversalEventDelegatePrevious);
			      } while (DepthFirstTraversalEventDelegateLatest != DepthFirstTraversalEventDelegatePrevious);
			 }
			 remove {
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegatePrevious;
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegateLatest = DepthFirstTraversalEventDelegate;
			      do {
			           DepthFirstTraversalEventDelegatePrevious = DepthFirstTraversalEventDelegateLatest;
			           DepthFirstTraversalEventDelegateLatest = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventDelegate, DepthFirstTraversalEventDelegatePrevious - value, DepthFirstTraversalEventDelegatePrevious);
			      } while (DepthFirstTraversalEventDelegateLatest != DepthFirstTraversalEventDelegatePrevious);
			 }
		}
		
		public void DepthFirstTraversal(object parent, object context) {
			if ((DepthFirstTraversalEventDelegate != null)) {
				DepthFirstTraversalEventDelegate(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Auto-generated code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code++", "3.4.0.38967")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="QuotationDocumentReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class QuotationDocumentReference : DocumentReferenceType {
		
		private static DepthFirstTraversalDelegate DepthFirstTraversalEventDelegate = null;
		public QuotationDocumentReference() {
		}
		
		public void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
			 add {
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegatePrevious;
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegateLatest = DepthFirstTraversalEventDelegate;
			      do {
			           DepthFirstTraversalEventDelegatePrevious = DepthFirstTraversalEventDelegateLatest;
			           DepthFirstTraversalEventDelegateLatest = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventDelegate, DepthFirstTraversalEventDelegatePrevious + value, DepthFirstTraversalEventDelegatePrevious);
			      } while (DepthFirstTraversalEventDelegateLatest != DepthFirstTraversalEventDelegatePrevious);
			 }
			 remove {
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegatePrevious;
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegateLatest = DepthFirstTraversalEventDelegate;
			      do {
			           DepthFirstTraversalEventDelegatePrevious = DepthFirstTraversalEventDelegateLatest;
			           DepthFirstTraversalEventDelegateLatest = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventDelegate, DepthFirstTraversalEventDelegatePrevious - value, DepthFirstTraversalEventDelegatePrevious);
			      } while (DepthFirstTraversalEventDelegateLatest != DepthFirstTraversalEventDelegatePrevious);
			 }
		}
		
		public void DepthFirstTraversal(object parent, object context) {
			if ((DepthFirstTraversalEventDelegate != null)) {
				DepthFirstTraversalEventDelegate(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Auto-generated code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code++", "3.4.0.38967")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="QuotationLine", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class QuotationLine : QuotationLineType {
		
		private static DepthFirstTraversalDelegate DepthFirstTraversalEventDelegate = null;
		public QuotationLine() {
		}
		
		public void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
			 add {
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegatePrevious;
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegateLatest = DepthFirstTraversalEventDelegate;
			      do {
			           DepthFirstTraversalEventDelegatePrevious = DepthFirstTraversalEventDelegateLatest;
			           DepthFirstTraversalEventDelegateLatest = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventDelegate, DepthFirstTraversalEventDelegatePrevious + value, DepthFirstTraversalEventDelegatePrevious);
			      } while (DepthFirstTraversalEventDelegateLatest != DepthFirstTraversalEventDelegatePrevious);
			 }
			 remove {
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegatePrevious;
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegateLatest = DepthFirstTraversalEventDelegate;
			      do {
			           DepthFirstTraversalEventDelegatePrevious = DepthFirstTraversalEventDelegateLatest;
			           DepthFirstTraversalEventDelegateLatest = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventDelegate, DepthFirstTraversalEventDelegatePrevious - value, DepthFirstTraversalEventDelegatePrevious);
			      } while (DepthFirstTraversalEventDelegateLatest != DepthFirstTraversalEventDelegatePrevious);
			 }
		}
		
		public void DepthFirstTraversal(object parent, object context) {
			if ((DepthFirstTraversalEventDelegate != null)) {
				DepthFirstTraversalEventDelegate(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Auto-generated code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code++", "3.4.0.38967")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="QuotationLineReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class QuotationLineReference : LineReferenceType {
		
		private static DepthFirstTraversalDelegate DepthFirstTraversalEventDelegate = null;
		public QuotationLineReference() {
		}
		
		public void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
			 add {
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegatePrevious;
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegateLatest = DepthFirstTraversalEventDelegate;
			      do {
			           DepthFirstTraversalEventDelegatePrevious = DepthFirstTraversalEventDelegateLatest;
			           DepthFirstTraversalEventDelegateLatest = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventDelegate, DepthFirstTraversalEventDelegatePrevious + value, DepthFirstTraversalEventDelegatePrevious);
			      } while (DepthFirstTraversalEventDelegateLatest != DepthFirstTraversalEventDelegatePrevious);
			 }
			 remove {
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegatePrevious;
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegateLatest = DepthFirstTraversalEventDelegate;
			      do {
			           DepthFirstTraversalEventDelegatePrevious = DepthFirstTraversalEventDelegateLatest;
			           DepthFirstTraversalEventDelegateLatest = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventDelegate, DepthFirstTraversalEventDelegatePrevious - value, DepthFirstTraversalEventDelegatePrevious);
			      } while (DepthFirstTraversalEventDelegateLatest != DepthFirstTraversalEventDelegatePrevious);
			 }
		}
		
		public void DepthFirstTraversal(object parent, object context) {
			if ((DepthFirstTraversalEventDelegate != null)) {
				DepthFirstTraversalEventDelegate(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Auto-generated code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code++", "3.4.0.38967")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="QuotedMonetaryTotal", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class QuotedMonetaryTotal : MonetaryTotalType {
		
		private static DepthFirstTraversalDelegate DepthFirstTraversalEventDelegate = null;
		public QuotedMonetaryTotal() {
		}
		
		public void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
			 add {
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegatePrevious;
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegateLatest = DepthFirstTraversalEventDelegate;
			      do {
			           DepthFirstTraversalEventDelegatePrevious = DepthFirstTraversalEventDelegateLatest;
			           DepthFirstTraversalEventDelegateLatest = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventDelegate, DepthFirstTraversalEventDelegatePrevious + value, DepthFirstTraversalEventDelegatePrevious);
			      } while (DepthFirstTraversalEventDelegateLatest != DepthFirstTraversalEventDelegatePrevious);
			 }
			 remove {
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegatePrevious;
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegateLatest = DepthFirstTraversalEventDelegate;
			      do {
			           DepthFirstTraversalEventDelegatePrevious = DepthFirstTraversalEventDelegateLatest;
			           DepthFirstTraversalEventDelegateLatest = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventDelegate, DepthFirstTraversalEventDelegatePrevious - value, DepthFirstTraversalEventDelegatePrevious);
			      } while (DepthFirstTraversalEventDelegateLatest != DepthFirstTraversalEventDelegatePrevious);
			 }
		}
		
		public void DepthFirstTraversal(object parent, object context) {
			if ((DepthFirstTraversalEventDelegate != null)) {
				DepthFirstTraversalEventDelegate(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Auto-generated code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code++", "3.4.0.38967")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="RailTransport", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class RailTransport : RailTransportType {
		
		private static DepthFirstTraversalDelegate DepthFirstTraversalEventDelegate = null;
		public RailTransport() {
		}
		
		public void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
			 add {
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegatePrevious;
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegateLatest = DepthFirstTraversalEventDelegate;
			      do {
			           DepthFirstTraversalEventDelegatePrevious = DepthFirstTraversalEventDelegateLatest;
			           DepthFirstTraversalEventDelegateLatest = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventDelegate, DepthFirstTraversalEventDelegatePrevious + value, DepthFirstTraversalEventDelegatePrevious);
			      } while (DepthFirstTraversalEventDelegateLatest != DepthFirstTraversalEventDelegatePrevious);
			 }
			 remove {
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegatePrevious;
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegateLatest = DepthFirstTraversalEventDelegate;
			      do {
			           DepthFirstTraversalEventDelegatePrevious = DepthFirstTraversalEventDelegateLatest;
			           DepthFirstTraversalEventDelegateLatest = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventDelegate, DepthFirstTraversalEventDelegatePrevious - value, DepthFirstTraversalEventDelegatePrevious);
			      } while (DepthFirstTraversalEventDelegateLatest != DepthFirstTraversalEventDelegatePrevious);
			 }
		}
		
		public void DepthFirstTraversal(object parent, object context) {
			if ((DepthFirstTraversalEventDelegate != null)) {
				DepthFirstTraversalEventDelegate(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Auto-generated code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code++", "3.4.0.38967")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="ReceiptDocumentReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ReceiptDocumentReference : DocumentReferenceType {
		
		private static DepthFirstTraversalDelegate DepthFirstTraversalEventDelegate = null;
		public ReceiptDocumentReference() {
		}
		
		public void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
			 add {
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegatePrevious;
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegateLatest = DepthFirstTraversalEventDelegate;
			      do {
			           DepthFirstTraversalEventDelegatePrevious = DepthFirstTraversalEventDelegateLatest;
			           DepthFirstTraversalEventDelegateLatest = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventDelegate, DepthFirstTraversalEventDelegatePrevious + value, DepthFirstTraversalEventDelegatePrevious);
			      } while (DepthFirstTraversalEventDelegateLatest != DepthFirstTraversalEventDelegatePrevious);
			 }
			 remove {
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegatePrevious;
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegateLatest = DepthFirstTraversalEventDelegate;
			      do {
			           DepthFirstTraversalEventDelegatePrevious = DepthFirstTraversalEventDelegateLatest;
			           DepthFirstTraversalEventDelegateLatest = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventDelegate, DepthFirstTraversalEventDelegatePrevious - value, DepthFirstTraversalEventDelegatePrevious);
			      } while (DepthFirstTraversalEventDelegateLatest != DepthFirstTraversalEventDelegatePrevious);
			 }
		}
		
		public void DepthFirstTraversal(object parent, object context) {
			if ((DepthFirstTraversalEventDelegate != null)) {
				DepthFirstTraversalEventDelegate(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Auto-generated code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code++", "3.4.0.38967")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="ReceiptLine", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ReceiptLine : ReceiptLineType {
		
		private static DepthFirstTraversalDelegate DepthFirstTraversalEventDelegate = null;
		public ReceiptLine() {
		}
		
		public void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
			 add {
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegatePrevious;
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegateLatest = DepthFirstTraversalEventDelegate;
			      do {
			           DepthFirstTraversalEventDelegatePrevious = DepthFirstTraversalEventDelegateLatest;
			           DepthFirstTraversalEventDelegateLatest = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventDelegate, DepthFirstTraversalEventDelegatePrevious + value, DepthFirstTraversalEventDelegatePrevious);
			      } while (DepthFirstTraversalEventDelegateLatest != DepthFirstTraversalEventDelegatePrevious);
			 }
			 remove {
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegatePrevious;
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegateLatest = DepthFirstTraversalEventDelegate;
			      do {
			           DepthFirstTraversalEventDelegatePrevious = DepthFirstTraversalEventDelegateLatest;
			           DepthFirstTraversalEventDelegateLatest = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventDelegate, DepthFirstTraversalEventDelegatePrevious - value, DepthFirstTraversalEventDelegatePrevious);
			      } while (DepthFirstTraversalEventDelegateLatest != DepthFirstTraversalEventDelegatePrevious);
			 }
		}
		
		public void DepthFirstTraversal(object parent, object context) {
			if ((DepthFirstTraversalEventDelegate != null)) {
				DepthFirstTraversalEventDelegate(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Auto-generated code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code++", "3.4.0.38967")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="ReceiptLineReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ReceiptLineReference : LineReferenceType {
		
		private static DepthFirstTraversalDelegate DepthFirstTraversalEventDelegate = null;
		public ReceiptLineReference() {
		}
		
		public void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
			 add {
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegatePrevious;
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegateLatest = DepthFirstTraversalEventDelegate;
			      do {
			           DepthFirstTraversalEventDelegatePrevious = DepthFirstTraversalEventDelegateLatest;
			           DepthFirstTraversalEventDelegateLatest = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventDelegate, DepthFirstTraversalEventDelegatePrevious + value, DepthFirstTraversalEventDelegatePrevious);
			      } while (DepthFirstTraversalEventDelegateLatest != DepthFirstTraversalEventDelegatePrevious);
			 }
			 remove {
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegatePrevious;
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegateLatest = DepthFirstTraversalEventDelegate;
			      do {
			           DepthFirstTraversalEventDelegatePrevious = DepthFirstTraversalEventDelegateLatest;
			           DepthFirstTraversalEventDelegateLatest = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventDelegate, DepthFirstTraversalEventDelegatePrevious - value, DepthFirstTraversalEventDelegatePrevious);
			      } while (DepthFirstTraversalEventDelegateLatest != DepthFirstTraversalEventDelegatePrevious);
			 }
		}
		
		public void DepthFirstTraversal(object parent, object context) {
			if ((DepthFirstTraversalEventDelegate != null)) {
				DepthFirstTraversalEventDelegate(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Auto-generated code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code++", "3.4.0.38967")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="ReceivedHandlingUnitReceiptLine", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ReceivedHandlingUnitReceiptLine : ReceiptLineType {
		
		private static DepthFirstTraversalDelegate DepthFirstTraversalEventDelegate = null;
		public ReceivedHandlingUnitReceiptLine() {
		}
		
		public void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
			 add {
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegatePrevious;
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegateLatest = DepthFirstTraversalEventDelegate;
			      do {
			           DepthFirstTraversalEventDelegatePrevious = DepthFirstTraversalEventDelegateLatest;
			           DepthFirstTraversalEventDelegateLatest = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventDelegate, DepthFirstTraversalEventDelegatePrevious + value, DepthFirstTraversalEventDelegatePrevious);
			      } while (DepthFirstTraversalEventDelegateLatest != DepthFirstTraversalEventDelegatePrevious);
			 }
			 remove {
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegatePrevious;
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegateLatest = DepthFirstTraversalEventDelegate;
			      do {
			           DepthFirstTraversalEventDelegatePrevious = DepthFirstTraversalEventDelegateLatest;
			           DepthFirstTraversalEventDelegateLatest = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventDelegate, DepthFirstTraversalEventDelegatePrevious - value, DepthFirstTraversalEventDelegatePrevious);
			      } while (DepthFirstTraversalEventDelegateLatest != DepthFirstTraversalEventDelegatePrevious);
			 }
		}
		
		public void DepthFirstTraversal(object parent, object context) {
			if ((DepthFirstTraversalEventDelegate != null)) {
				DepthFirstTraversalEventDelegate(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Auto-generated code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code++", "3.4.0.38967")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="ReceiverParty", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ReceiverParty : PartyType {
		
		private static DepthFirstTraversalDelegate DepthFirstTraversalEventDelegate = null;
		public ReceiverParty() {
		}
		
		public void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
			 add {
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegatePrevious;
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegateLatest = DepthFirstTraversalEventDelegate;
			      do {
			           DepthFirstTraversalEventDelegatePrevious = DepthFirstTraversalEventDelegateLatest;
			           DepthFirstTraversalEventDelegateLatest = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventDelegate, DepthFirstTraversalEventDelegatePrevious + value, DepthFirstTraversalEventDelegatePrevious);
			      } while (DepthFirstTraversalEventDelegateLatest != DepthFirstTraversalEventDelegatePrevious);
			 }
			 remove {
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegatePrevious;
			      DepthFirstTraversalDelegate DepthFirstTraversalEventDelegateLatest = DepthFirstTraversalEventDelegate;
			      do {
			           DepthFirstTraversalEventDelegatePrevious = DepthFirstTraversalEventDelegateLatest;
			           DepthFirstTraversalEventDelegateLatest = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEventDelegate, DepthFirstTraversalEventDelegatePrevious - value, DepthFirstTraversalEventDelegatePrevious);
			      } while (DepthFirstTraversalEventDelegateLatest != DepthFirstTraversalEventDelegatePrevious);
			 }
		}
		
		public void DepthFirstTraversal(object parent, object context) {
			if ((DepthFirstTraversalEventDelegate != null)) {
				DepthFirstTraversalEventDelegate(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}
}
#pragma warning restore 1591
