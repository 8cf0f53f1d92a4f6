/*
 * Receives the full enterprise record from GetEntRecordData.entRecord, with one string property
 * per JSON key and no attribute mapping, so each property name has to match its key. Every member
 * is a string, so numbers, flags and dates arrive as text and any parsing is left to the caller.
 * ProEntStatusData repeats this same member list in the same order and adds five more, so keeping
 * the two lists aligned keeps values movable between them by name.
 */
namespace SingleWindow_GARMENIX_Helper.Classes.EntRecord
{
    /// <summary>
    /// Has no constructor or methods, so an instance built in code starts with every property null,
    /// and a key absent from the JSON also leaves its property null.
    /// </summary>
    public class ReturnEntRecord
    {
        /// <summary>
        /// Newtonsoft matches JSON keys to these names without regard to case when reading, but
        /// writes them back exactly as spelled here.
        /// </summary>
        public string id { get; set; }
        public string entApl { get; set; }
        public string districtCode { get; set; }
        public string orgCode { get; set; }
        public string ciqRegNo { get; set; }
        public string entMgrNo { get; set; }
        public string nameC { get; set; }
        public string nameE { get; set; }
        public string entType { get; set; }
        public string tradeMode { get; set; }
        public string stopFlag { get; set; }
        public string businessScope { get; set; }
        public string chgMode { get; set; }
        public string ediAdd { get; set; }
        public string audExpireDate { get; set; }
        public string fetchPlace { get; set; }
        public string icAddCode { get; set; }
        public string realAddCode { get; set; }
        public string intAdd { get; set; }
        public string intTel { get; set; }
        public string intZip { get; set; }
        public string intFax { get; set; }
        public string intEmpNum { get; set; }
        public string intArea { get; set; }
        public string intBoss { get; set; }
        public string intLawPerson { get; set; }
        public string intContactor { get; set; }
        public string intContactorPos { get; set; }
        public string foreName { get; set; }
        public string foreAdd { get; set; }
        public string foreBoss { get; set; }
        public string foreFax { get; set; }
        public string foreLawPerson { get; set; }
        public string foreTel { get; set; }
        public string foreZip { get; set; }
        public string foreBossPos { get; set; }
        public string regAplDate { get; set; }
        /// <summary>
        /// Date-like values such as regDate and audExpireDate stay strings here, unlike
        /// EntRecordRequest.RegDate which is a long, so moving a date between the two types needs
        /// an explicit conversion.
        /// </summary>
        public string regDate { get; set; }
        public string regOper { get; set; }
        public string regOperName { get; set; }
        public string operDate { get; set; }
        public string note { get; set; }
        public string intBossId { get; set; }
        public string intLawPersonId { get; set; }
        public string groupCode { get; set; }
        public string delFlag { get; set; }
        public string audFlag { get; set; }
        public string intEmail { get; set; }
        public string intLawPersonTel { get; set; }
        public string gateRegNo { get; set; }
        public string repInspNo { get; set; }
        public string orgNameC { get; set; }
        public string feeFlag { get; set; }
        public string districtName { get; set; }
        public string fetchPlaceName { get; set; }
        public string cashAmount { get; set; }
        public string cashDate { get; set; }
        public string cashier { get; set; }
        public string casherName { get; set; }
        public string creditStandard { get; set; }
        public string aplMode { get; set; }
        public string produceEntFlag { get; set; }
        public string aplType { get; set; }
        public string process { get; set; }
        public string auditState { get; set; }
        public string researchState { get; set; }
        public string aplState { get; set; }
        public string passWord { get; set; }
        public string changeCommontBefore { get; set; }
        public string changeCommontAfter { get; set; }
        /// <summary>
        /// pres1 to pres5 are independent strings; only pres5 has a matching pres5Name member.
        /// </summary>
        public string pres1 { get; set; }
        public string pres2 { get; set; }
        public string manageType { get; set; }
        public string entAddE { get; set; }
        public string businessScopeE { get; set; }
        public string remarkE { get; set; }
        public string europeFlag { get; set; }
        public string europeRegNo { get; set; }
        public string regAvisoDate { get; set; }
        public string avisoValidDate { get; set; }
        public string monitorFlag { get; set; }
        public string entScale { get; set; }
        public string pres3 { get; set; }
        public string pres4 { get; set; }
        public string pres5 { get; set; }
        public string mainInvestCountryCode { get; set; }
        public string mainInvestCountryName { get; set; }
        public string uniSocialCreditCode { get; set; }
        /// <summary>
        /// The members ending in Old sit beside same-named current ones, such as orgCodeOld beside
        /// orgCode; nothing here links them, so each is filled only from its own key.
        /// </summary>
        public string orgCodeOld { get; set; }
        public string districtCodeOld { get; set; }
        public string fetchPlaceOld { get; set; }
        public string orgNameCOld { get; set; }
        public string districtNameOld { get; set; }
        public string fetchPlaceNameOld { get; set; }
        public string indbTime { get; set; }
        public string updateTime { get; set; }
        public string createUser { get; set; }
        public string updateUser { get; set; }
        public string approvedExpNo { get; set; }
        public string nonManCert { get; set; }
        public string dataFlag { get; set; }
        public string opFlag { get; set; }
        public string conSwitch { get; set; }
        public string isApplyCert { get; set; }
        /// <summary>
        /// The members ending in Name, such as entTypeName beside entType, are separate strings
        /// too; no code here derives one from the other.
        /// </summary>
        public string entTypeName { get; set; }
        public string icAddCodeName { get; set; }
        public string aplStateName { get; set; }
        public string stopFlagName { get; set; }
        public string pres5Name { get; set; }
        public string entName { get; set; }
        public string entCiqRegNo { get; set; }
        public string orgCodeName { get; set; }
        /// <summary>
        /// dataTableSource is the last member shared with ProEntStatusData, which continues with
        /// five further members after it.
        /// </summary>
        public string dataTableSource { get; set; }
    }

}
