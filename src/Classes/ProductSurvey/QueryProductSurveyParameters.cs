namespace SingleWindow_GARMENIX_Helper.Classes.ProductSurvey
{
    /// <summary>
    /// Search filters for the survey list. Fields left null are simply unset filters at this level.
    /// </summary>
    public class QueryProductSurveyParameters
    {
        public string Id { get; set; }
        public string HsCode { get; set; }
        public string GoodsName { get; set; }
        public string AuditFlag { get; set; }
    }
}
