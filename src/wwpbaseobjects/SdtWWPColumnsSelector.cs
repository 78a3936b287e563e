/*
 * Holds a grid's column list in a form that maps to XML: WWPColumnsSelector wraps a Columns array
 * of Column elements, and each element carries a name, a display name, a visibility flag and an
 * Order. wwp_columnsselector_add adds columns to it. wwp_columnselector_updatecolumns copies
 * visibility and Order from a saved selector into a current one, matching columns on ColumnName.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// The columns of a grid, each with its visibility and its place (Order).
   /// </summary>
   [XmlRoot(ElementName="WWPColumnsSelector")]
   public class SdtWWPColumnsSelector : GxUserType
   {
      public SdtWWPColumnsSelector( )
      {
      }

      public SdtWWPColumnsSelector( IGxContext context )
      {
         this.context = context;
      }

      [XmlArray(ElementName="Columns")]
      [XmlArrayItem(ElementName="Column")]
      public GXBaseCollection<SdtWWPColumnsSelector_Column> gxTpr_Columns
      {
         get ;
         set ;
      } = new GXBaseCollection<SdtWWPColumnsSelector_Column>() ;

   }

   public class SdtWWPColumnsSelector_Column : GxUserType
   {
      public SdtWWPColumnsSelector_Column( )
      {
      }

      public SdtWWPColumnsSelector_Column( IGxContext context )
      {
         this.context = context;
      }

      /// <summary>
      /// ColumnName is the value that wwp_columnselector_updatecolumns compares when it merges a
      /// saved selector; DisplayName takes no part in that match and is never copied.
      /// </summary>
      [XmlElement(ElementName="ColumnName")]
      public string gxTpr_Columnname
      {
         get ;
         set ;
      } = "" ;

      [XmlElement(ElementName="DisplayName")]
      public string gxTpr_Displayname
      {
         get ;
         set ;
      } = "" ;

      [XmlElement(ElementName="IsVisible")]
      public bool gxTpr_Isvisible
      {
         get ;
         set ;
      }

      /// <summary>
      /// wwp_columnsselector_add sets Order to the column count plus one, so columns added one
      /// after another get 1, 2 and 3.
      /// </summary>
      [XmlElement(ElementName="Order")]
      public short gxTpr_Order
      {
         get ;
         set ;
      }

   }

}
