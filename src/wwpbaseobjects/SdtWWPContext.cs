using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// The session's context, kept in the session by loadwwpcontext.
   /// </summary>
   [XmlRoot(ElementName="WWPContext")]
   public class SdtWWPContext : GxUserType
   {
      public SdtWWPContext( )
      {
      }

      public SdtWWPContext( IGxContext context )
      {
         this.context = context;
      }

   }

}
