/*
 * Describes a grid's state as an object that maps to an XML document rooted at WWPGridState. The
 * ordering is a short OrderedBy code with a descending flag. FilterValues holds named filters,
 * each with a Value and a ValueTo. DynamicFilters holds entries, each with a Selected string, a
 * short Operator code, a Value and a ValueTo. All the values are plain properties with no logic,
 * so whatever reads or writes them decides what the codes mean.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// A grid's state: its ordering, its column filters and its dynamic filters.
   /// </summary>
   [XmlRoot(ElementName="WWPGridState")]
   public class SdtWWPGridState : GxUserType
   {
      public SdtWWPGridState( )
      {
      }

      public SdtWWPGridState( IGxContext context )
      {
         this.context = context;
      }

      /// <summary>
      /// OrderedBy and OrderedDsc default to 0 and false, so a new state has ordering code 0 and
      /// ascending order until something sets them.
      /// </summary>
      [XmlElement(ElementName="OrderedBy")]
      public short gxTpr_Orderedby
      {
         get ;
         set ;
      }

      [XmlElement(ElementName="OrderedDsc")]
      public bool gxTpr_Ordereddsc
      {
         get ;
         set ;
      }

      /// <summary>
      /// Both lists start as empty collections rather than null, so a new state can be looped over
      /// or added to at once.
      /// </summary>
      [XmlArray(ElementName="FilterValues")]
      [XmlArrayItem(ElementName="FilterValue")]
      public GXBaseCollection<SdtWWPGridState_FilterValue> gxTpr_Filtervalues
      {
         get ;
         set ;
      } = new GXBaseCollection<SdtWWPGridState_FilterValue>() ;

      [XmlArray(ElementName="DynamicFilters")]
      [XmlArrayItem(ElementName="DynamicFilter")]
      public GXBaseCollection<SdtWWPGridState_DynamicFilter> gxTpr_Dynamicfilters
      {
         get ;
         set ;
      } = new GXBaseCollection<SdtWWPGridState_DynamicFilter>() ;

   }

   public class SdtWWPGridState_FilterValue : GxUserType
   {
      public SdtWWPGridState_FilterValue( )
      {
      }

      public SdtWWPGridState_FilterValue( IGxContext context )
      {
         this.context = context;
      }

      /// <summary>
      /// Each string property defaults to "" rather than null, so an unset Value or ValueTo reads
      /// as an empty string.
      /// </summary>
      [XmlElement(ElementName="Name")]
      public string gxTpr_Name
      {
         get ;
         set ;
      } = "" ;

      [XmlElement(ElementName="Value")]
      public string gxTpr_Value
      {
         get ;
         set ;
      } = "" ;

      [XmlElement(ElementName="ValueTo")]
      public string gxTpr_Valueto
      {
         get ;
         set ;
      } = "" ;

   }

   public class SdtWWPGridState_DynamicFilter : GxUserType
   {
      public SdtWWPGridState_DynamicFilter( )
      {
      }

      public SdtWWPGridState_DynamicFilter( IGxContext context )
      {
         this.context = context;
      }

      [XmlElement(ElementName="Selected")]
      public string gxTpr_Selected
      {
         get ;
         set ;
      } = "" ;

      /// <summary>
      /// Operator is a short with the default 0. Like a FilterValue, a DynamicFilter keeps its
      /// bounds as strings, so any conversion to numbers or dates is left to the code that reads
      /// them.
      /// </summary>
      [XmlElement(ElementName="Operator")]
      public short gxTpr_Operator
      {
         get ;
         set ;
      }

      [XmlElement(ElementName="Value")]
      public string gxTpr_Value
      {
         get ;
         set ;
      } = "" ;

      [XmlElement(ElementName="ValueTo")]
      public string gxTpr_Valueto
      {
         get ;
         set ;
      } = "" ;

   }

}
