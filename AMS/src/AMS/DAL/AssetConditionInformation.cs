/*
 * Describes one condition type for display: a header plus a text for each of the five score
 * levels, alongside a Score property.
 */
namespace AMS.DAL
{
    class AssetConditionInformation
    {
        public ConditionTypes ConditionType { get; set; }
        /// <summary>
        /// The constructor does not set Score, so it stays 0 until a caller assigns it.
        /// </summary>
        public int Score { get; set; }
        public string Header { get; set; }
        public string Score_1_Text { get; set; }
        public string Score_2_Text { get; set; }
        public string Score_3_Text { get; set; }
        public string Score_4_Text { get; set; }
        public string Score_5_Text { get; set; }

        public AssetConditionInformation(ConditionTypes Type, string HeaderText, string ScoreText1, string ScoreText2, string ScoreText3, string ScoreText4, string ScoreText5)
        {
            this.ConditionType = Type;
            this.Header = HeaderText;
            this.Score_1_Text = ScoreText1;
            this.Score_2_Text = ScoreText2;
            this.Score_3_Text = ScoreText3;
            this.Score_4_Text = ScoreText4;
            this.Score_5_Text = ScoreText5;
        }
    }
}
