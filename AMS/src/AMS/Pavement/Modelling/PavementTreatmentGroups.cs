namespace AMS.Pavement.Modelling
{
   /// <summary>
   /// Defines the treatment group types used for categorizing pavement treatments.
   /// </summary>
   internal enum PavementTreatmentGroups
   {
      /// <summary>
      /// Treatment group not defined.
      /// </summary>
      NotDefined,
      /// <summary>
      /// Preventative maintenance treatments.
      /// </summary>
      Preventative,
      /// <summary>
      /// Overlay or reseal treatments.
      /// </summary>
      OverlayOrReseal,
      /// <summary>
      /// Reconstruction treatments.
      /// </summary>
      Reconstruction
   }
}
