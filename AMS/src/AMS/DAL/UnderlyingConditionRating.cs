/*
 * Persistent XPO record of one numeric rating and its description, linked to an
 * UnderlyingCondition; new instances start with ID -1.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Data.Filtering;

namespace AMS.DAL
{
    [DeferredDeletion(false)]
    internal class UnderlyingConditionRating : XPCustomObject
    {
        private int _ID;
        [Key]
        public int ID
        {
            get { return _ID; }
            set { SetPropertyValue("ID", ref _ID, value); }
        }

        private double _Rating;
        public double Rating
        {
            get { return _Rating; }
            set { SetPropertyValue("Rating", ref _Rating, value); }
        }

        private string _Description;
        public string Description
        {
            get { return _Description; }
            set { SetPropertyValue("Description", ref _Description, value); }
        }

        /// <summary>
        /// A public field that XPO maps like a property; assigning it bypasses SetPropertyValue, so
        /// no change notification fires. The association name must match the collection end.
        /// </summary>
        [Association("UnderlyingConditionRatingList")]
        public UnderlyingCondition UnderlyingCondition_ID;

        public UnderlyingConditionRating() { }
        public UnderlyingConditionRating(Session session) : base(session) { }

        public override void AfterConstruction()
        {
            base.AfterConstruction();

            // Written to the field directly; only new records get -1, and loaded ones keep their
            // stored key.
            _ID = -1;
        }



    }

}
