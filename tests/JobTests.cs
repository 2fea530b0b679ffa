/*
 * Each test builds Tooling payloads and sends each one through Wire.RoundTrip. RoundTrip
 * serializes with XmlSerializer, parses the text into an XElement and deserializes the same text.
 * The test then checks both results: the XElement for element names, namespaces, nesting and the
 * text of enums and booleans, and the object read back for its values. The assertions expect the
 * record-level elements of SecuritySettings1 and SetupNode in namespace E, and all other elements
 * in M. Tests share no state.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;
using ZENNERIO.ExcelUI.SalesforceAdapter.Tooling;
using static Wire;

// One round trip a job: build the payload, write it, check the XML it depends on, read it back.
public class JobTests {
    [Fact]
    public void SecuritySettingsRecord() {
        // RoundTrip hands back the parsed XML through this out variable, and the root of that XML
        // is the serialized payload itself.
        XElement xml;
        // NetworkAccess1 carries only DurableId and PasswordPolicies1 is left empty. The NotNull
        // check on read.PasswordPolicies shows that an empty nested object still comes back as an
        // instance.
        var read = RoundTrip(new SecuritySettings1 {
            FullName = "SecuritySettings",
            NetworkAccess = new NetworkAccess1 { DurableId = "NA1" },
            PasswordPolicies = new PasswordPolicies1(),
            SessionSettings = new SessionSettings1 { LockSessionsToIp = true, LockSessionsToIpSpecified = true },
            Metadata = new SecuritySettings {
                passwordPolicies = new PasswordPolicies { expiration = Expiration.SixMonths, expirationSpecified = true },
                sessionSettings = new SessionSettings { forceRelogin = true, forceReloginSpecified = true },
            },
        }, out xml);

        // Element returns null for a missing child. So if NetworkAccess were absent, the chained
        // call would throw a NullReferenceException instead of failing the assertion. A missing
        // last element casts to a null string and fails Assert.Equal.
        Assert.Equal("NA1", (string)xml.Element(E + "NetworkAccess").Element(E + "DurableId"));
        Assert.Equal("true", (string)xml.Element(E + "SessionSettings").Element(E + "LockSessionsToIp"));
        // The namespace switches at the Metadata boundary: Metadata is an E element, while
        // passwordPolicies and expiration under it are M elements. The enum is written as its
        // member name, SixMonths.
        Assert.Equal("SixMonths", (string)xml.Element(E + "Metadata").Element(M + "passwordPolicies").Element(M + "expiration"));
        Assert.Equal("SecuritySettings", read.FullName);
        Assert.Equal("NA1", read.NetworkAccess.DurableId);
        Assert.NotNull(read.PasswordPolicies);
        Assert.True(read.SessionSettings.LockSessionsToIp);
        Assert.Equal(Expiration.SixMonths, read.Metadata.passwordPolicies.expiration);
        Assert.True(read.Metadata.sessionSettings.forceRelogin);
    }

    /// <summary>
    /// Here a metadata type is the root, so the parsed XElement is the SessionSettings element and
    /// its fields are found as direct M children.
    /// </summary>
    [Fact]
    public void SessionSettingsMetadata() {
        XElement xml;
        // logoutURL is a string with no Specified flag and is written because it is set.
        // requireHttps and sessionTimeout appear only through their flags.
        var read = RoundTrip(new SessionSettings {
            logoutURL = "https://example.org/bye",
            requireHttps = true, requireHttpsSpecified = true,
            sessionTimeout = SessionTimeout.FifteenMinutes, sessionTimeoutSpecified = true,
        }, out xml);

        Assert.Equal("https://example.org/bye", (string)xml.Element(M + "logoutURL"));
        // Booleans are expected in XML Schema form, lowercase true, not the .NET True.
        Assert.Equal("true", (string)xml.Element(M + "requireHttps"));
        Assert.Equal("FifteenMinutes", (string)xml.Element(M + "sessionTimeout"));
        Assert.Equal("https://example.org/bye", read.logoutURL);
        Assert.True(read.requireHttps);
        Assert.Equal(SessionTimeout.FifteenMinutes, read.sessionTimeout);
    }

    [Fact]
    public void PasswordPoliciesMetadata() {
        XElement xml;
        // minimumPasswordLength is a string holding a number, so it goes out as the text 12
        // without any flag.
        var read = RoundTrip(new PasswordPolicies {
            complexity = Complexity.UpperLowerCaseNumericSpecialCharacters, complexitySpecified = true,
            lockoutInterval = LockoutInterval.Forever, lockoutIntervalSpecified = true,
            maxLoginAttempts = MaxLoginAttempts.TenAttempts, maxLoginAttemptsSpecified = true,
            questionRestriction = QuestionRestriction.DoesNotContainPassword, questionRestrictionSpecified = true,
            minimumPasswordLength = "12",
        }, out xml);

        // This compares every child in sequence, which shows that nothing is written beyond the
        // five fields that were set. It also shows that order follows the type, not the
        // initializer: minimumPasswordLength, set last, appears fourth, between maxLoginAttempts
        // and questionRestriction.
        Assert.Equal(new[] { "UpperLowerCaseNumericSpecialCharacters", "Forever", "TenAttempts", "12", "DoesNotContainPassword" },
            xml.Elements().Select(e => e.Value));
        // Every child must be in M; an element from any other namespace fails this check.
        Assert.All(xml.Elements(), e => Assert.Equal(M, e.Name.Namespace));
        Assert.Equal(Complexity.UpperLowerCaseNumericSpecialCharacters, read.complexity);
        Assert.Equal(LockoutInterval.Forever, read.lockoutInterval);
        Assert.Equal(MaxLoginAttempts.TenAttempts, read.maxLoginAttempts);
        Assert.Equal(QuestionRestriction.DoesNotContainPassword, read.questionRestriction);
        Assert.Equal("12", read.minimumPasswordLength);
    }

    [Fact]
    public void SetupNodes() {
        XElement xml, customXml;
        // IsFullPage is false, yet its Specified flag still puts it on the wire as false, so the
        // flag, not the value, decides.
        var read = RoundTrip(new SetupNode { FullName = "Users", Url = "/users", IsFullPage = false, IsFullPageSpecified = true }, out xml);
        // An empty SetupCustomNode still serializes to a root element named SetupCustomNode and
        // deserializes to a non-null object.
        var custom = RoundTrip(new SetupCustomNode(), out customXml);

        Assert.Equal("/users", (string)xml.Element(E + "Url"));
        Assert.Equal("false", (string)xml.Element(E + "IsFullPage"));
        Assert.Equal("Users", read.FullName);
        Assert.False(read.IsFullPage);
        Assert.Equal("SetupCustomNode", customXml.Name.LocalName);
        Assert.NotNull(custom);
    }

    [Fact]
    public void KnowledgeLanguage() {
        XElement xml;
        // defaultReviewerType is set without a defaultReviewer string, so the enum goes out alone.
        // Both lookup fields use the KnowledgeLanguageLookupValueType enum.
        var read = RoundTrip(new KnowledgeLanguage {
            name = "de", active = true, activeSpecified = true,
            defaultAssignee = "Translators", defaultAssigneeType = KnowledgeLanguageLookupValueType.Queue, defaultAssigneeTypeSpecified = true,
            defaultReviewerType = KnowledgeLanguageLookupValueType.User, defaultReviewerTypeSpecified = true,
        }, out xml);

        Assert.Equal("Queue", (string)xml.Element(M + "defaultAssigneeType"));
        Assert.Equal("User", (string)xml.Element(M + "defaultReviewerType"));
        Assert.Equal("de", read.name);
        Assert.True(read.active);
        Assert.Equal("Translators", read.defaultAssignee);
        Assert.Equal(KnowledgeLanguageLookupValueType.Queue, read.defaultAssigneeType);
        Assert.Equal(KnowledgeLanguageLookupValueType.User, read.defaultReviewerType);
    }

    [Fact]
    public void LayoutParts() {
        XElement mini, related, summary, action;
        // The two related list items differ. The first sets fields, a sort field and a Desc sort
        // order with its flag. The second sets only customButtons, so its sortOrder stays off the
        // wire.
        var readMini = RoundTrip(new MiniLayout {
            fields = new[] { "Name", "Phone" },
            relatedLists = new[] {
                new RelatedListItem { relatedList = "Contacts", fields = new[] { "Email" }, sortField = "Name", sortOrder = SortOrder.Desc, sortOrderSpecified = true },
                new RelatedListItem { relatedList = "Cases", customButtons = new[] { "Escalate" } },
            },
        }, out mini);
        // One LayoutItem carries an analytics component and a report chart at once, and both are
        // expected under the single layoutItem element.
        var readRelated = RoundTrip(new RelatedContentItem {
            layoutItem = new LayoutItem {
                analyticsCloudComponent = new AnalyticsCloudComponentLayoutItem { devName = "Sales", height = 300, heightSpecified = true },
                reportChartComponent = new ReportChartComponentLayoutItem { reportName = "Pipeline", size = ReportChartComponentSize.LARGE, sizeSpecified = true },
            },
        }, out related);
        // sizeX, summaryLayoutStyle and posX have no Specified flag set. The assertions still find
        // summaryLayoutStyle on the wire and read posX back, so these fields are written without
        // one.
        var readSummary = RoundTrip(new SummaryLayout {
            masterLabel = "Compact", sizeX = 2, summaryLayoutStyle = SummaryLayoutStyle.PathAssistant,
            summaryLayoutItems = new[] { new SummaryLayoutItem { field = "Name", posX = 0 }, new SummaryLayoutItem { field = "Stage", posX = 1 } },
        }, out summary);
        var readAction = RoundTrip(new QuickActionListItem { quickActionName = "LogACall" }, out action);

        // String arrays such as fields are written as repeated M elements directly under the root,
        // in array order, with no wrapper.
        Assert.Equal(new[] { "Name", "Phone" }, mini.Elements(M + "fields").Select(e => e.Value));
        Assert.Equal("Desc", (string)mini.Elements(M + "relatedLists").First().Element(M + "sortOrder"));
        Assert.Equal("LARGE", (string)related.Element(M + "layoutItem").Element(M + "reportChartComponent").Element(M + "size"));
        Assert.Equal(2, summary.Elements(M + "summaryLayoutItems").Count());
        Assert.Equal("PathAssistant", (string)summary.Element(M + "summaryLayoutStyle"));
        Assert.Equal("LogACall", (string)action.Element(M + "quickActionName"));

        Assert.Equal(new[] { "Contacts", "Cases" }, readMini.relatedLists.Select(r => r.relatedList));
        Assert.Equal(SortOrder.Desc, readMini.relatedLists[0].sortOrder);
        // Single fails unless exactly one custom button came back, so an extra or missing entry is
        // caught.
        Assert.Equal("Escalate", readMini.relatedLists[1].customButtons.Single());
        Assert.Equal(300, readRelated.layoutItem.analyticsCloudComponent.height);
        Assert.Equal("Pipeline", readRelated.layoutItem.reportChartComponent.reportName);
        Assert.Equal(ReportChartComponentSize.LARGE, readRelated.layoutItem.reportChartComponent.size);
        Assert.Equal(new[] { "Name", "Stage" }, readSummary.summaryLayoutItems.Select(i => i.field));
        Assert.Equal(1, readSummary.summaryLayoutItems[1].posX);
        Assert.Equal(SummaryLayoutStyle.PathAssistant, readSummary.summaryLayoutStyle);
        Assert.Equal("LogACall", readAction.quickActionName);
    }

    [Fact]
    public void KeywordList() {
        XElement xml;
        var read = RoundTrip(new KeywordList {
            masterLabel = "Banned", keywords = new[] { new Keyword { keyword = "spam" }, new Keyword { keyword = "scam" } },
        }, out xml);

        // Each Keyword becomes its own M keywords element with a keyword child, so the selection
        // reads one child per repeated element.
        Assert.Equal(new[] { "spam", "scam" }, xml.Elements(M + "keywords").Select(k => (string)k.Element(M + "keyword")));
        Assert.Equal("Banned", read.masterLabel);
        Assert.Equal(new[] { "spam", "scam" }, read.keywords.Select(k => k.keyword));
    }

    [Fact]
    public void IntegrationHubSettings() {
        XElement typeXml, xml;
        // versionMajor is an int that reaches the wire as the text 3 only because its Specified
        // flag is set. uUID is a plain string element.
        var readType = RoundTrip(new IntegrationHubSettingsType {
            canonicalName = "hub.type", isEnabled = true, isEnabledSpecified = true, versionMajor = 3, versionMajorSpecified = true, uUID = "u-1",
        }, out typeXml);
        // setupData holds JSON text, but the serializer treats it as an ordinary string, so {}
        // comes back unchanged.
        var read = RoundTrip(new IntegrationHubSettings {
            canonicalName = "hub.settings", setupData = "{}", versionMinor = 2, versionMinorSpecified = true,
        }, out xml);

        Assert.Equal("u-1", (string)typeXml.Element(M + "uUID"));
        Assert.Equal("3", (string)typeXml.Element(M + "versionMajor"));
        Assert.Equal("{}", (string)xml.Element(M + "setupData"));
        Assert.Equal("hub.type", readType.canonicalName);
        Assert.True(readType.isEnabled);
        Assert.Equal(3, readType.versionMajor);
        Assert.Equal("u-1", readType.uUID);
        Assert.Equal("hub.settings", read.canonicalName);
        Assert.Equal(2, read.versionMinor);
    }

    [Fact]
    public void HomePageLayout() {
        XElement xml;
        // Each array becomes repeated elements under its own name, and the arrays read back match
        // in order and length.
        var read = RoundTrip(new HomePageLayout { narrowComponents = new[] { "Tasks", "Calendar" }, wideComponents = new[] { "Dashboard" } }, out xml);

        Assert.Equal(new[] { "Tasks", "Calendar" }, xml.Elements(M + "narrowComponents").Select(e => e.Value));
        Assert.Equal(new[] { "Tasks", "Calendar" }, read.narrowComponents);
        Assert.Equal(new[] { "Dashboard" }, read.wideComponents);
    }

    [Fact]
    public void Group() {
        XElement xml;
        var read = RoundTrip(new Group { name = "Support", doesIncludeBosses = true, doesIncludeBossesSpecified = true }, out xml);

        Assert.Equal("true", (string)xml.Element(M + "doesIncludeBosses"));
        Assert.Equal("Support", read.name);
        Assert.True(read.doesIncludeBosses);
    }

    [Fact]
    public void GlobalValueSet() {
        XElement xml;
        // sorted has no Specified flag yet is written as true. The two empty CustomValue entries
        // each still produce an element, so the count of two holds on both sides.
        var read = RoundTrip(new GlobalValueSet {
            masterLabel = "Regions", sorted = true, customValue = new[] { new CustomValue(), new CustomValue() },
        }, out xml);

        Assert.Equal(2, xml.Elements(M + "customValue").Count());
        Assert.Equal("true", (string)xml.Element(M + "sorted"));
        Assert.Equal("Regions", read.masterLabel);
        Assert.True(read.sorted);
        Assert.Equal(2, read.customValue.Length);
    }

    [Fact]
    public void Forms() {
        XElement formXml, sectionXml;
        var readForm = RoundTrip(new Form { masterLabel = "Intake", description = "New cases" }, out formXml);
        // Form sets only strings, which need no flags. FormSection mixes a flagged int column
        // count, an unflagged tab order enum and a FormItem array.
        var readSection = RoundTrip(new FormSection {
            masterLabel = "Details", columns = 2, columnsSpecified = true, tabOrderType = FormSectionTabOrder.LeftToRight,
            formColumns = new[] {
                new FormItem { formLayoutableItem = "Subject", formItemType = FormItemType.Field, formItemTypeSpecified = true, posx = 0, posxSpecified = true },
                new FormItem { expression = "1 + 1", formItemType = FormItemType.Formula, formItemTypeSpecified = true, posx = 1, posxSpecified = true },
            },
        }, out sectionXml);

        Assert.Equal("Intake", (string)formXml.Element(M + "masterLabel"));
        // Unlike MiniLayout's repeated elements, formColumns is written as one wrapper whose
        // children are named formItems, so the items sit one level deeper.
        var items = sectionXml.Element(M + "formColumns").Elements(M + "formItems").ToList();
        Assert.Equal(new[] { "Field", "Formula" }, items.Select(i => (string)i.Element(M + "formItemType")));
        Assert.Equal("LeftToRight", (string)sectionXml.Element(M + "tabOrderType"));
        Assert.Equal("New cases", readForm.description);
        Assert.Equal(2, readSection.columns);
        Assert.Equal(FormSectionTabOrder.LeftToRight, readSection.tabOrderType);
        // The second item never set formLayoutableItem, so it reads back as null rather than an
        // empty string.
        Assert.Equal(new[] { "Subject", null }, readSection.formColumns.Select(i => i.formLayoutableItem));
        Assert.Equal(new[] { FormItemType.Field, FormItemType.Formula }, readSection.formColumns.Select(i => i.formItemType).ToArray());
        Assert.Equal("1 + 1", readSection.formColumns[1].expression);
    }

    [Fact]
    public void Folder() {
        XElement xml;
        // sharedTo is an empty SharedTo object. It is checked only for presence, both as an
        // element on the wire and as a non-null object after reading.
        var read = RoundTrip(new Folder {
            name = "Reports", accessType = FolderAccessTypes.PublicInternal, accessTypeSpecified = true,
            publicFolderAccess = PublicFolderAccess.ReadWrite, publicFolderAccessSpecified = true, sharedTo = new SharedTo(),
        }, out xml);

        Assert.Equal("PublicInternal", (string)xml.Element(M + "accessType"));
        Assert.Equal("ReadWrite", (string)xml.Element(M + "publicFolderAccess"));
        Assert.NotNull(xml.Element(M + "sharedTo"));
        Assert.Equal("Reports", read.name);
        Assert.Equal(FolderAccessTypes.PublicInternal, read.accessType);
        Assert.Equal(PublicFolderAccess.ReadWrite, read.publicFolderAccess);
        Assert.NotNull(read.sharedTo);
    }

    [Fact]
    public void OrgSettings() {
        XElement search, preferences, xml;
        // Each ObjectSearchSetting sets a different optional field without a flag:
        // resultsPerPageCount on Account and enhancedLookupEnabled on Contact. Each value is then
        // read back from its own item.
        var readSearch = RoundTrip(new SearchSettings {
            documentContentSearchEnabled = true,
            searchSettingsByObject = new[] {
                new ObjectSearchSetting { name = "Account", resultsPerPageCount = 25 },
                new ObjectSearchSetting { name = "Contact", enhancedLookupEnabled = true },
            },
        }, out search);
        var readPreferences = RoundTrip(new OrgPreferenceSettings {
            preferences = new[] {
                new OrganizationSettingsDetail { settingName = "ChatterEnabled", settingValue = true },
                new OrganizationSettingsDetail { settingName = "S1DesktopEnabled", settingValue = false },
            },
        }, out preferences);
        // The same xml variable is overwritten by each of the last four calls, so for those
        // payloads only the values read back are checked, not the XML.
        var readQuote = RoundTrip(new QuoteSettings { enableQuote = true }, out xml);
        var readProduct = RoundTrip(new ProductSettings { enableQuantitySchedule = true, enableQuantityScheduleSpecified = true }, out xml);
        var readPersonList = RoundTrip(new PersonListSettings { enablePersonList = true }, out xml);
        var readPath = RoundTrip(new PathAssistantSettings { pathAssistantEnabled = true, pathAssistantEnabledSpecified = true }, out xml);

        // searchSettingsByObject is a wrapper holding children of the same name, so the name
        // appears twice in the path. preferences, by contrast, repeats directly under the root.
        var objects = search.Element(M + "searchSettingsByObject").Elements(M + "searchSettingsByObject");
        Assert.Equal(new[] { "Account", "Contact" }, objects.Select(o => (string)o.Element(M + "name")));
        Assert.Equal(new[] { "ChatterEnabled", "S1DesktopEnabled" }, preferences.Elements(M + "preferences").Select(p => (string)p.Element(M + "settingName")));
        Assert.True(readSearch.documentContentSearchEnabled);
        Assert.Equal(25, readSearch.searchSettingsByObject[0].resultsPerPageCount);
        Assert.True(readSearch.searchSettingsByObject[1].enhancedLookupEnabled);
        Assert.Equal(new[] { true, false }, readPreferences.preferences.Select(p => p.settingValue));
        Assert.True(readQuote.enableQuote);
        Assert.True(readProduct.enableQuantitySchedule);
        Assert.True(readPersonList.enablePersonList);
        Assert.True(readPath.pathAssistantEnabled);
    }
}
