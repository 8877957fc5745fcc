/*
 * Renders the message-and-stamp editing screen as one complete HTML document, which Execute writes
 * from top to bottom as a long run of literal text with a few encoded values mixed in. Three kinds
 * of input steer the output. MobileMode in ViewData picks the page stylesheet, the body layout and
 * the page script, and expirationDate decides whether an indefinite-expiry option appears.
 * DeviceType, MobileMode, Qval and Qdata are copied into hidden inputs, and the StampBoxUrl
 * application setting fills the desktop stamp frame. Nothing is kept between calls: each render
 * reads ViewData and configuration again and emits markup in call order.
 */
namespace ASP {
    #line 2 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
     using System;
    
    #line default
    #line hidden
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.UI;
    using System.Web.WebPages;
    
    /// <summary>
    /// The view's page class, an MVC WebViewPage whose Execute method is the only place output is
    /// produced. Every write goes to the page's output in the order it is called, and nothing here
    /// reorders or buffers selectively. Moving a single call therefore moves that fragment of
    /// markup in the final document, and that can split an attribute or a tag if the call is taken
    /// away from its neighbours.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class _Page_Views_MessageStamp_MessageStamp_vbhtml : System.Web.Mvc.WebViewPage {
        /// <summary>
        /// Takes no arguments and sets no fields. All the data the page uses arrives later, through
        /// ViewData, the request context and the application settings that Execute reads while
        /// writing.
        /// </summary>
        public _Page_Views_MessageStamp_MessageStamp_vbhtml() {
        }
        /// <summary>
        /// Returns the running HTTP application typed as global_asax, through a direct cast of
        /// Context.ApplicationInstance. If that object were of any other type, reading the property
        /// would throw InvalidCastException instead of returning null. It gives the same object as
        /// Context.ApplicationInstance, only typed more narrowly, so members declared on
        /// global_asax become reachable without a cast at each use.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        /// <summary>
        /// Writes the whole response in document order. The markup branches at three MobileMode
        /// tests (head stylesheet, body layout, closing page script) and at one expirationDate test
        /// inside the desktop body. WriteLiteral emits its text exactly as given, so any HTML in it
        /// reaches the browser unescaped. Write and WriteAttribute HTML-encode the values they
        /// receive, and those two are the only ways ViewData and configuration values enter the
        /// page.
        /// </summary>
        public override void Execute() {
            
            #line 2 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
            
            #line default
            #line hidden
            
            #line 4 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
            
             // Setting Layout to null before any output means no layout page wraps this view. That
             // is why Execute writes the doctype, html, head and body tags itself. If a layout
             // were assigned here, the layout would take this output as its body content, and the
             // document would end up with an html element nested inside the layout's markup.
             Layout = null;
            
            #line default
            #line hidden
            
            #line 6 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
            // The doctype comes after two line breaks. Browsers ignore whitespace before a
            // doctype, so the leading blank lines do not change the rendering mode. The html tag
            // is opened here without its closing bracket, because its attributes follow in
            // separate writes and the tag is only closed by the '>' at the start of the head
            // literal further down.
            WriteLiteral("\r\n\r\n<!DOCTYPE html>\r\n\r\n<html");
            
            #line default
            #line hidden
            
            #line 9 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
// Declares Japanese as the document language, which matches the Japanese title, labels and
// placeholders written below. Browsers and assistive tools use the lang value when choosing fonts
// and when reading the text aloud.
WriteLiteral(" lang=\"ja\"");
            
            #line default
            #line hidden
            
            #line 9 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                       WriteLiteral(" id=\"Fsize\"");
            
            #line default
            #line hidden
            
            #line 9 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                  // The root element gets this size class on every
                                                  // render. Execute never varies it, so every page
                                                  // starts in the same text size whatever ViewData
                                                  // holds.
                                                  WriteLiteral(" class=\"fontSize_S\"");
            
            #line default
            #line hidden
            
            #line 10 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(">\r\n<head>\r\n    <meta");
            
            #line default
            #line hidden
            
            #line 12 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
// Declares UTF-8 as the document encoding. The Japanese text in later literals, such as the title,
// the radio labels and the button captions, displays correctly only if the bytes actually sent are
// UTF-8. A charset in the HTTP Content-Type header, when present, takes precedence over this tag
// in browsers.
WriteLiteral(" charset=\"UTF-8\"");
            
            #line default
            #line hidden
            
            #line 12 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                        WriteLiteral(">\r\n    <meta");
            
            #line default
            #line hidden
            
            #line 13 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" name=\"viewport\"");
            
            #line default
            #line hidden
            
            #line 13 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                            // width=device-width makes a phone lay the page out at its own screen
                            // width instead of at a wide virtual canvas. That is what lets the
                            // 767px media query on the mobile stylesheet below match on small
                            // devices.
                            WriteLiteral(" content=\"width=device-width\"");
            
            #line default
            #line hidden
            
            #line 13 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                    WriteLiteral(">\r\n\r\n    <link");
            
            #line default
            #line hidden
            
            #line 15 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" href=\"");
            
            #line default
            #line hidden
            
            #line 15 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                    // Href resolves the '~' path against the application's virtual root and
                    // returns a URL. The '/..' that follows steps one folder above that root, so
                    // the shared styles come from a WebCommon folder beside the application rather
                    // than from inside it. Write then HTML-encodes the returned URL before it
                    // lands between the quotes of the href attribute.
                    Write(Href("~/../WebCommon/Content/themes/base/jquery-ui.css"));
            
            #line default
            #line hidden
            
            #line 15 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                 // Each link attribute is assembled from three
                                                                                 // separate writes: the opening ' href="', the
                                                                                 // encoded URL, and this closing quote. Dropping or
                                                                                 // reordering one of the three leaves an unterminated
                                                                                 // attribute that swallows the rest of the tag,
                                                                                 // including rel, so the stylesheet would silently
                                                                                 // fail to load.
                                                                                 WriteLiteral("\"");
            
            #line default
            #line hidden
            
            #line 15 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                  WriteLiteral(" rel=\"stylesheet\"");
            
            #line default
            #line hidden
            
            #line 15 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                           WriteLiteral(" />\r\n    <link");
            
            #line default
            #line hidden
            
            #line 16 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" href=\"");
            
            #line default
            #line hidden
            
            #line 16 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                    // The datepicker theme is linked on every render. In the mobile layout no
                    // element carries the date field id that the desktop body writes, so there the
                    // sheet has nothing of this view's date input to style.
                    Write(Href("~/../WebCommon/Content/themes/base/jquery.ui.datepicker.css"));
            
            #line default
            #line hidden
            
            #line 16 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                             WriteLiteral("\"");
            
            #line default
            #line hidden
            
            #line 16 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                              WriteLiteral(" rel=\"stylesheet\"");
            
            #line default
            #line hidden
            
            #line 16 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                       WriteLiteral(" />\r\n    <link");
            
            #line default
            #line hidden
            
            #line 17 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" href=\"");
            
            #line default
            #line hidden
            
            #line 17 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                    // Stylesheets apply in the order they are linked. Where two rules have equal
                    // specificity, a later file such as common_style.css overrides calendar.css
                    // and tab.css, and the page-specific sheet chosen below overrides all of them.
                    // Inserting a new link changes which rule wins according to where it is
                    // placed.
                    Write(Href("~/../WebCommon/Content/calendar.css"));
            
            #line default
            #line hidden
            
            #line 17 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                  WriteLiteral("\"");
            
            #line default
            #line hidden
            
            #line 17 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                   WriteLiteral(" rel=\"stylesheet\"");
            
            #line default
            #line hidden
            
            #line 17 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                            WriteLiteral(" />\r\n    <link");
            
            #line default
            #line hidden
            
            #line 18 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" href=\"");
            
            #line default
            #line hidden
            
            #line 18 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                    // The tab markup (tab_box, tabmenu, tab_content) appears only in the desktop
                    // body, yet this sheet is linked for both layouts because the link sits before
                    // the MobileMode split.
                    Write(Href("~/../WebCommon/Content/tab.css"));
            
            #line default
            #line hidden
            
            #line 18 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                            WriteLiteral("\"");
            
            #line default
            #line hidden
            
            #line 18 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                             WriteLiteral(" rel=\"stylesheet\"");
            
            #line default
            #line hidden
            
            #line 18 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                      WriteLiteral(" />\r\n    <link");
            
            #line default
            #line hidden
            
            #line 19 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" href=\"");
            
            #line default
            #line hidden
            
            #line 19 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                    // Linked without a media attribute, so it applies at every width. The mobile
                    // sheet that follows is added on top of it rather than replacing it, which
                    // means its rules must override these, not stand alone.
                    Write(Href("~/../WebCommon/Content/common_style.css"));
            
            #line default
            #line hidden
            
            #line 19 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                  WriteLiteral("\"");
            
            #line default
            #line hidden
            
            #line 19 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                   WriteLiteral(" rel=\"stylesheet\"");
            
            #line default
            #line hidden
            
            #line 19 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                            WriteLiteral(" />\r\n    <link");
            
            #line default
            #line hidden
            
            #line 20 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" href=\"");
            
            #line default
            #line hidden
            
            #line 20 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                    // A second shared sheet, limited by the media attribute written next. It sits
                    // before the page-specific sheet, so the page sheet still wins ties against
                    // it.
                    Write(Href("~/../WebCommon/Content/common_mob_style.css"));
            
            #line default
            #line hidden
            
            #line 20 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                      WriteLiteral("\"");
            
            #line default
            #line hidden
            
            #line 20 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                       WriteLiteral(" rel=\"stylesheet\"");
            
            #line default
            #line hidden
            
            #line 20 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                // The media query limits the sheet to screens no
                                                                                                // wider than 767 CSS pixels. For example, a
                                                                                                // 375px-wide phone uses it and a 768px-wide tablet
                                                                                                // in portrait does not. This is independent of
                                                                                                // MobileMode, so a desktop-layout render viewed in a
                                                                                                // narrow window still picks up these rules.
                                                                                                WriteLiteral(" media=\"screen and (max-width: 767px)\"");
            
            #line default
            #line hidden
            
            #line 20 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                             WriteLiteral(">\r\n");
                
            
            #line default
            #line hidden
            
            #line 21 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
            
            
            #line default
            #line hidden
            
            #line 21 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
             // ConditionalCompareObjectEqual applies Visual Basic equality between an object and
             // an integer. A boxed 1 and the string "1" both compare equal to 1. A missing
             // ViewData entry (null) is treated as 0, so it is not equal to 1. A string that
             // cannot be read as a number makes the call throw InvalidCastException and stops the
             // render. The final false chooses binary rather than text comparison, which matters
             // only when both sides are strings.
             if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(ViewData["MobileMode"], 1, false)) {
            
            #line default
            #line hidden
            
            #line 22 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
            // The mobile page sheet is linked only when MobileMode equals 1. Every other value,
            // including a missing entry, falls to the else branch and links message_stamp.css. The
            // body and script tests further down check for 0 instead. A value such as 2 therefore
            // gets the desktop stylesheet here but the mobile markup and the mobile script later,
            // so only 0 and 1 keep all three choices in agreement.
            WriteLiteral("        ");
            
            #line default
            #line hidden
            
            #line 23 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral("\r\n            <link");
            
            #line default
            #line hidden
            
            #line 24 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" href=\"");
            
            #line default
            #line hidden
            
            #line 24 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                    // A '~/' path without '..' resolves inside this application, unlike the shared
                    // WebCommon files. This sheet is the last stylesheet in the head, so its rules
                    // win over every shared sheet where specificity is equal.
                    Write(Href("~/Content/message_stamp_m.css"));
            
            #line default
            #line hidden
            
            #line 24 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                           WriteLiteral("\"");
            
            #line default
            #line hidden
            
            #line 24 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                            WriteLiteral(" rel=\"stylesheet\"");
            
            #line default
            #line hidden
            
            #line 24 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                     WriteLiteral(" />\r\n        ");
            
            #line default
            #line hidden
            
            #line 25 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral("\r\n");
            
            #line default
            #line hidden
            
            #line 26 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
             } else {
            
            #line default
            #line hidden
            
            #line 27 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
// Reached when MobileMode is 0, when the entry is missing, and for any number other than 1.
WriteLiteral("        ");

            
            #line default
            #line hidden
            
            #line 28 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral("\r\n            <link");
            
            #line default
            #line hidden
            
            #line 29 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" href=\"");
            
            #line default
            #line hidden
            
            #line 29 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                    // The desktop page sheet, placed in the same last-stylesheet position as its
                    // mobile counterpart, so either one overrides the shared styles in the same
                    // way.
                    Write(Href("~/Content/message_stamp.css"));
            
            #line default
            #line hidden
            
            #line 29 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                     WriteLiteral("\"");
            
            #line default
            #line hidden
            
            #line 29 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                      WriteLiteral(" rel=\"stylesheet\"");
            
            #line default
            #line hidden
            
            #line 29 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                               WriteLiteral(" />\r\n        ");
            
            #line default
            #line hidden
            
            #line 30 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral("\r\n");
            
            #line default
            #line hidden
            
            #line 31 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
             }
            
            #line default
            #line hidden
            
            #line 32 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral("    ");
            
            #line default
            #line hidden
            
            #line 32 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral("\r\n    <script");
            
            #line default
            #line hidden
            
            #line 33 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
// This source is an absolute path written as a literal, not passed through Href, so it always
// points at /WebCommon at the site root. The stylesheets use '~/..', which reaches the same place
// only when the application sits exactly one folder below the root. For an application at /App
// both give /WebCommon; for one at /a/App the stylesheets resolve to /a/WebCommon while this
// script still loads from /WebCommon.
WriteLiteral(" src=\"/WebCommon/Scripts/ColorChange/colorchange_common.js\"");
            
            #line default
            #line hidden
            
            #line 33 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                        // With no async or defer attribute, this script is
                                                                        // fetched and run while the head is being parsed. It
                                                                        // therefore runs before any body element exists and
                                                                        // holds up rendering until it finishes. It also runs
                                                                        // before jQuery, which is only linked at the end of
                                                                        // the body, so it cannot rely on jQuery at load
                                                                        // time.
                                                                        WriteLiteral("></script>\r\n    ");
            
            #line default
            #line hidden
            
            #line 34 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
// Sets the window title, which reads as message stamp editing, closes the head and opens the body.
// The argument box that follows is written before the header and before either layout, so it is
// present on every render.
WriteLiteral("\r\n    <title>メッセージスタンプ編集</title>\r\n\r\n</head>\r\n<body>\r\n    <!-- 引数Boxここから -->\r\n    <div");
            
            #line default
            #line hidden
            
            #line 39 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" class=\"argument_Box\"");
            
            #line default
            #line hidden
            
            #line 39 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                WriteLiteral(">\r\n        <form");
            
            #line default
            #line hidden
            
            #line 40 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
// The name lets browser code reach this form as document.argumentForm or through document.forms.
WriteLiteral(" name=\"argumentForm\"");
            
            #line default
            #line hidden
            
            #line 40 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                              WriteLiteral(" method=\"post\"");
            
            #line default
            #line hidden
            
            #line 40 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                             // Returning false from onsubmit cancels any
                                             // submission the user triggers, such as pressing
                                             // Enter in a field, so the post method never takes
                                             // effect that way. A script call to form.submit()
                                             // bypasses onsubmit and would still post the form.
                                             WriteLiteral(" onsubmit=\"return false;\"");
            
            #line default
            #line hidden
            
            #line 40 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                     // autocomplete off asks the browser not to fill
                                                                     // these fields from saved entries, so the values it
                                                                     // holds are the ones the server wrote.
                                                                     WriteLiteral(" autocomplete=\"off\"");
            
            #line default
            #line hidden
            
            #line 40 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                               WriteLiteral(">\r\n            <fieldset>\r\n                <!--クエリストリングからの情報-->\r\n                <input");
            
            #line default
            #line hidden
            
            #line 43 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
// The first of four hidden inputs identified only by id. None of them has a name attribute, so
// even a real submission of argumentForm would send none of their values.
WriteLiteral(" id=\"DeviceType\"");
            
            #line default
            #line hidden
            
            #line 43 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                  // WriteAttribute HTML-encodes the ViewData value into the
                                  // attribute, so a quote or an ampersand in it becomes an entity
                                  // instead of ending the attribute early. When the value is null,
                                  // for instance when no DeviceType was put in ViewData, the whole
                                  // value attribute is left out. The result is then an input with
                                  // id DeviceType and type hidden, whose value reads back as an
                                  // empty string. The integer in each pair is a position tag and
                                  // is not written.
                                  WriteAttribute("value", Tuple.Create(" value=\"", 1481), Tuple.Create("\"", 1511), Tuple.Create(Tuple.Create("", 1488), Tuple.Create<System.Object, System.Int32>(ViewData["DeviceType"], 1488), false));
            
            #line default
            #line hidden
            
            #line 43 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                     WriteLiteral(" type=\"hidden\"");
            
            #line default
            #line hidden
            
            #line 43 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                     WriteLiteral(">\r\n                <input");
            
            #line default
            #line hidden
            
            #line 44 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" id=\"MobileMode\"");
            
            #line default
            #line hidden
            
            #line 44 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                   // Carries the same MobileMode value that chose the layouts on
                                   // the server, so browser code can branch the same way. A boxed
                                   // 1 is written as value="1". A missing entry drops the
                                   // attribute entirely, even though the server-side tests treated
                                   // it as 0, so client code reading this input sees an empty
                                   // string in that case rather than 0.
                                   WriteAttribute("value", Tuple.Create(" value=\"", 1566), Tuple.Create("\"", 1596), Tuple.Create(Tuple.Create("", 1573), Tuple.Create<System.Object, System.Int32>(ViewData["MobileMode"], 1573), false));
            
            #line default
            #line hidden
            
            #line 44 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                     WriteLiteral(" type=\"hidden\"");
            
            #line default
            #line hidden
            
            #line 44 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                     WriteLiteral(">\r\n                <input");
            
            #line default
            #line hidden
            
            #line 45 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" id=\"Qval\"");
            
            #line default
            #line hidden
            
            #line 45 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                          // Echoes Qval with no change other than HTML encoding. For example, a
                          // value of a&b is written as a&amp;b, and reading the element's value in
                          // the browser gives back a&b.
                          WriteAttribute("value", Tuple.Create(" value=\"", 1645), Tuple.Create("\"", 1669), Tuple.Create(Tuple.Create("", 1652), Tuple.Create<System.Object, System.Int32>(ViewData["Qval"], 1652), false));
            
            #line default
            #line hidden
            
            #line 45 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                     WriteLiteral(" type=\"hidden\"");
            
            #line default
            #line hidden
            
            #line 45 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                     WriteLiteral(">\r\n                <input");
            
            #line default
            #line hidden
            
            #line 46 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" id=\"Qdata\"");
            
            #line default
            #line hidden
            
            #line 46 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                           // Qdata follows the same pattern as the other three hidden inputs:
                           // encoded on the way out, and omitted as an attribute when the entry is
                           // null.
                           WriteAttribute("value", Tuple.Create(" value=\"", 1719), Tuple.Create("\"", 1744), Tuple.Create(Tuple.Create("", 1726), Tuple.Create<System.Object, System.Int32>(ViewData["Qdata"], 1726), false));
            
            #line default
            #line hidden
            
            #line 46 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                       WriteLiteral(" type=\"hidden\"");
            
            #line default
            #line hidden
            
            #line 46 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                       // Closes the argument box and opens the shared
                                                                                       // header. The header markup below is written for
                                                                                       // both layouts, because it comes before the
                                                                                       // MobileMode split in the body.
                                                                                       WriteLiteral(">\r\n            </fieldset>\r\n        </form>\r\n    </div>\r\n    <!-- 引数Boxここまで -->\r\n    <!-- 共通ヘッダー -->\r\n    <div");
            
            #line default
            #line hidden
            
            #line 52 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" id=\"header\"");
            
            #line default
            #line hidden
            
            #line 52 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                    WriteLiteral(" class=\"list_header bg_mainBlue clearfix\"");
            
            #line default
            #line hidden
            
            #line 52 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                   WriteLiteral(">\r\n        <div");
            
            #line default
            #line hidden
            
            #line 53 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" class=\"SlideNav\"");
            
            #line default
            #line hidden
            
            #line 53 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                              WriteLiteral(">\r\n            <ul");
            
            #line default
            #line hidden
            
            #line 54 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" class=\"navi_l\"");
            
            #line default
            #line hidden
            
            #line 54 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                           WriteLiteral(">\r\n                <li");
            
            #line default
            #line hidden
            
            #line 55 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" class=\"Trigger\"");
            
            #line default
            #line hidden
            
            #line 55 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                               WriteLiteral(">\r\n                    <input");
            
            #line default
            #line hidden
            
            #line 56 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" class=\"menu_A menu_btn bg_mainBlue text-center\"");
            
            #line default
            #line hidden
            
            #line 56 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                          WriteLiteral(" type=\"button\"");
            
            #line default
            #line hidden
            
            #line 56 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                   WriteLiteral(" value=\"Menu\"");
            
            #line default
            #line hidden
            
            #line 56 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                               // The inline handler is empty, so clicking does
                                                                                                               // nothing by itself. Any menu behaviour has to be
                                                                                                               // bound to Menu_btn or its classes from script.
                                                                                                               WriteLiteral(" onclick=\"\"");
            
            #line default
            #line hidden
            
            #line 56 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                              WriteLiteral(" id=\"Menu_btn\"");
            
            #line default
            #line hidden
            
            #line 56 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                                                            WriteLiteral(">\r\n                    <ul");
            
            #line default
            #line hidden
            
            #line 57 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" id=\"User_sideberId\"");
            
            #line default
            #line hidden
            
            #line 57 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                   WriteLiteral(" class=\"User_sideber sideber textC_00 fsize_m\"");
            
            #line default
            #line hidden
            
            #line 57 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                    // The list starts hidden through an inline style.
                                                                    // Inline styles outrank stylesheet rules that lack
                                                                    // !important, so showing the list needs script to
                                                                    // change the element's style; adding a class from
                                                                    // the CSS files alone would not override it.
                                                                    WriteLiteral(" style=\"display: none;\"");
            
            #line default
            #line hidden
            
            #line 57 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                   WriteLiteral(">\r\n                        <li><input");
            
            #line default
            #line hidden
            
            #line 58 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" class=\"User_sideberList fsize_l\"");
            
            #line default
            #line hidden
            
            #line 58 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                          WriteLiteral(" type=\"button\"");
            
            #line default
            #line hidden
            
            #line 58 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                 // Save entry of the side menu (the value reads 保存).
                                                                 // Its inline handler is empty, like those on the
                                                                 // save and cancel buttons in both footers further
                                                                 // down.
                                                                 WriteLiteral(" value=\"保存\"");
            
            #line default
            #line hidden
            
            #line 58 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                WriteLiteral(" onclick=\"\"");
            
            #line default
            #line hidden
            
            #line 58 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                   WriteLiteral("></li>\r\n                        <li><input");
            
            #line default
            #line hidden
            
            #line 59 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" class=\"User_sideberList fsize_l\"");
            
            #line default
            #line hidden
            
            #line 59 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                          WriteLiteral(" type=\"button\"");
            
            #line default
            #line hidden
            
            #line 59 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                 // Cancel entry of the side menu (the value reads
                                                                 // キャンセル), with the same empty inline handler as the
                                                                 // save entry above it.
                                                                 WriteLiteral(" value=\"キャンセル\"");
            
            #line default
            #line hidden
            
            #line 59 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                WriteLiteral(" onclick=\"\"");
            
            #line default
            #line hidden
            
            #line 59 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                   WriteLiteral("></li>\r\n                    </ul>\r\n                </li>\r\n            </ul>\r\n        </div>\r\n        <div>\r\n            <input");
            
            #line default
            #line hidden
            
            #line 65 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
// The legend button, whose value reads 凡例, sits outside the side menu and is always visible in the
// header.
WriteLiteral(" class=\"menu_A hanrei_btn bg_mainBlue text-center\"");
            
            #line default
            #line hidden
            
            #line 65 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                              WriteLiteral(" type=\"button\"");
            
            #line default
            #line hidden
            
            #line 65 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                       WriteLiteral(" value=\"凡例\"");
            
            #line default
            #line hidden
            
            #line 65 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                  // Calls commonscript.startExplanatoryNote with the
                                                                                                  // key CmMessageStampNote. The name commonscript is
                                                                                                  // looked up only at click time, so linking
                                                                                                  // commonscript.js at the end of the body is enough.
                                                                                                  // A click that happens before that script has run
                                                                                                  // would raise a ReferenceError in the browser.
                                                                                                  WriteLiteral(" onclick=\"commonscript.startExplanatoryNote(\'CmMessageStampNote\')\"");
            
            #line default
            #line hidden
            
            #line 65 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                                                      WriteLiteral(">\r\n        </div>\r\n        <div>\r\n            <div");
            
            #line default
            #line hidden
            
            #line 68 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
// Written with no content; the server puts nothing inside the user-info box on any render.
WriteLiteral(" id=\"UserInfo\"");
            
            #line default
            #line hidden
            
            #line 68 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                             WriteLiteral(" class=\"User_name textC_00\"");
            
            #line default
            #line hidden
            
            #line 68 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                     WriteLiteral("></div>\r\n            <div");
            
            #line default
            #line hidden
            
            #line 69 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" class=\"list_btn\"");
            
            #line default
            #line hidden
            
            #line 69 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                               // Ends the shared header. Everything up to here is identical for
                               // every MobileMode value.
                               WriteLiteral("></div><!-- end of .list_btn -->\r\n        </div>\r\n    </div>\r\n    <!-- 共通ヘッダーここまで -->\r\n");
            
            #line default
            #line hidden
            
            #line 72 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
    
            
            #line default
            #line hidden
            
            #line 73 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
     // The body splits on MobileMode equal to 0, the opposite test from the head's check for 1.
     // Traced through: 0 gives the desktop markup here and 1 gives the mobile markup. A missing
     // entry compares as 0 and gets the desktop markup, while 2 fails this test and gets the
     // mobile markup.
     if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(ViewData["MobileMode"], 0, false)) {
            
            #line default
            #line hidden
            
            #line 74 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
            WriteLiteral("        ");
            
            #line default
            #line hidden
            
            #line 75 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
// The desktop layout: msg_container holds a left column with the expiry settings and the message
// fields, and a right column with the stamp tab. The footer with the save and cancel buttons
// follows it.
WriteLiteral("\r\n            <!-- デスクトップ -->\r\n            <!-- 内容ここから -->\r\n            <div");
            
            #line default
            #line hidden
            
            #line 78 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" id=\"msg_container\"");
            
            #line default
            #line hidden
            
            #line 78 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                      WriteLiteral(" class=\"fsize_m\"");
            
            #line default
            #line hidden
            
            #line 78 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                             WriteLiteral(">\r\n                <div");
            
            #line default
            #line hidden
            
            #line 79 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" id=\"left_content\"");
            
            #line default
            #line hidden
            
            #line 79 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                            WriteLiteral(">\r\n                    <div");
            
            #line default
            #line hidden
            
            #line 80 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" id=\"tarms_box\"");
            
            #line default
            #line hidden
            
            #line 80 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                           // Labels the expiry row (有効期限, expiry date) and opens the paragraph
                           // that holds the expiry radio group.
                           WriteLiteral(">\r\n                        <p>\r\n                            <span>有効期限：</span>\r\n                            <!-- 無期限の使用可否はフラグ制御する -->\r\n");
            
            #line default
            #line hidden
            
            #line 83 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                            
            
            #line default
            #line hidden
            
            #line 84 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                             // The indefinite-expiry radio is written only when ViewData
                             // expirationDate equals 1, under the same Visual Basic comparison as
                             // MobileMode. A missing entry compares as 0 and leaves the radio out.
                             // The other two expiry radios are always written, so the group offers
                             // either two or three choices.
                             if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(ViewData["expirationDate"], 1, false)) {
            
            #line default
            #line hidden
            
            #line 85 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                
            
            #line default
            #line hidden
            
            #line 86 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                WriteLiteral("                                ");
            
            #line default
            #line hidden
            
            #line 87 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral("\r\n                            <input");
            
            #line default
            #line hidden
            
            #line 88 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" type=\"radio\"");
            
            #line default
            #line hidden
            
            #line 88 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                 WriteLiteral(" name=\"expiration_date\"");
            
            #line default
            #line hidden
            
            #line 88 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                               WriteLiteral(" id=\"radio_indefinite\"");
            
            #line default
            #line hidden
            
            #line 88 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                 // The indefinite option carries value 0. Its label
                                                                                                                 // reads 無期限 (no expiry), and the label's for
                                                                                                                 // attribute ties clicks on the text to this radio.
                                                                                                                 WriteLiteral(" value=\"0\"");
            
            #line default
            #line hidden
            
            #line 88 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                                WriteLiteral(" class=\"modifycheck\"");
            
            #line default
            #line hidden
            
            #line 88 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                                                            WriteLiteral("><label");
            
            #line default
            #line hidden
            
            #line 88 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                                                                             WriteLiteral(" for=\"radio_indefinite\"");
            
            #line default
            #line hidden
            
            #line 88 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                                                                                                           WriteLiteral(" class=\"radio\"");
            
            #line default
            #line hidden
            
            #line 88 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                                                                                                                                          WriteLiteral(">無期限</label>\r\n                                ");
            
            #line default
            #line hidden
            
            #line 89 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral("\r\n");
            
            #line default
            #line hidden
            
            #line 90 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                            }
            
            #line default
            #line hidden
            
            #line 91 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                            WriteLiteral("                            <input");
            
            #line default
            #line hidden
            
            #line 91 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" type=\"radio\"");
            
            #line default
            #line hidden
            
            #line 91 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                 WriteLiteral(" name=\"expiration_date\"");
            
            #line default
            #line hidden
            
            #line 91 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                               WriteLiteral(" id=\"radio_relative\"");
            
            #line default
            #line hidden
            
            #line 91 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                 // The values do not follow display order. Indefinite
                                                                                                                 // is 0, relative date (相対日付) is 2 and fixed date
                                                                                                                 // (日付指定) is 1, so the radios appear in the order 0,
                                                                                                                 // 2, 1. Code reading the checked radio must go by
                                                                                                                 // its value, not by its position in the group.
                                                                                                                 WriteLiteral(" value=\"2\"");
            
            #line default
            #line hidden
            
            #line 91 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                                WriteLiteral(" class=\"modifycheck\"");
            
            #line default
            #line hidden
            
            #line 91 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                                                            WriteLiteral("><label");
            
            #line default
            #line hidden
            
            #line 91 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                                                                             WriteLiteral(" for=\"radio_relative\"");
            
            #line default
            #line hidden
            
            #line 91 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                                                                                                         WriteLiteral(" class=\"radio\"");
            
            #line default
            #line hidden
            
            #line 91 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                                                                                                                                        WriteLiteral(">相対日付</label>\r\n                            <input");
            
            #line default
            #line hidden
            
            #line 92 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" type=\"radio\"");
            
            #line default
            #line hidden
            
            #line 92 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                 WriteLiteral(" name=\"expiration_date\"");
            
            #line default
            #line hidden
            
            #line 92 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                               WriteLiteral(" id=\"radio_designation\"");
            
            #line default
            #line hidden
            
            #line 92 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                  WriteLiteral(" value=\"1\"");
            
            #line default
            #line hidden
            
            #line 92 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                                 WriteLiteral(" class=\"modifycheck\"");
            
            #line default
            #line hidden
            
            #line 92 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                                                             // The fixed-date option starts checked on every
                                                                                                                                                             // render. The indefinite radio, when it is written,
                                                                                                                                                             // is never checked, so ViewData never changes which
                                                                                                                                                             // expiry option starts selected.
                                                                                                                                                             WriteLiteral(" checked=\"\"");
            
            #line default
            #line hidden
            
            #line 92 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                                                                                   WriteLiteral("><label");
            
            #line default
            #line hidden
            
            #line 92 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                                                                                                    WriteLiteral(" for=\"radio_designation\"");
            
            #line default
            #line hidden
            
            #line 92 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                                                                                                                                                    WriteLiteral(" class=\"radio\"");
            
            #line default
            #line hidden
            
            #line 92 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                                                                                                                                                                   WriteLiteral(">日付指定</label>\r\n                        </p>\r\n                        <div");
            
            #line default
            #line hidden
            
            #line 94 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
// Both detail panels, relative_period and designation_period, are written on every render. Nothing
// in Execute hides either of them, so showing only the panel that matches the checked radio has to
// happen in the browser.
WriteLiteral(" id=\"radio_detail\"");
            
            #line default
            #line hidden
            
            #line 94 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                       WriteLiteral(">\r\n                            <div");
            
            #line default
            #line hidden
            
            #line 95 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" id=\"relative_period\"");
            
            #line default
            #line hidden
            
            #line 95 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                          WriteLiteral(" class=\"radio_inr\"");
            
            #line default
            #line hidden
            
            #line 95 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                WriteLiteral(">\r\n                                <select");
            
            #line default
            #line hidden
            
            #line 96 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" id=\"relativedate_select\"");
            
            #line default
            #line hidden
            
            #line 96 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                          // The select is written with no option elements, so it
                                          // stays empty until browser code adds entries. size 1
                                          // renders it as a single-line drop-down list.
                                          WriteLiteral(" class=\"form_select_01 fsize_form_m text-left\"");
            
            #line default
            #line hidden
            
            #line 96 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                 WriteLiteral(" size=\"1\"");
            
            #line default
            #line hidden
            
            #line 96 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                // The desktop markup and the message_stamp.js link
                                                                                                                // share the same MobileMode-equal-0 test. Every
                                                                                                                // render that writes these messageEntry handlers
                                                                                                                // therefore also links that script, and the mobile
                                                                                                                // layout, which links the other script, writes none
                                                                                                                // of them.
                                                                                                                WriteLiteral(" onchange=\"messageEntry.changeSelectRelative();\"");
            
            #line default
            #line hidden
            
            #line 96 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                                                                          WriteLiteral(">\r\n                                    <!-- ここは動的に作成 ( getRelativeDateList ) -->\r\n                                </select>\r\n                                <div");
            
            #line default
            #line hidden
            
            #line 99 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" class=\"relative_select_inr\"");
            
            #line default
            #line hidden
            
            #line 99 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                WriteLiteral(">\r\n                                    <span");
            
            #line default
            #line hidden
            
            #line 100 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" class=\"validity\"");
            
            #line default
            #line hidden
            
            #line 100 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                               // The text まで有効 reads "valid until". It follows each
                                               // way of giving the end date: the relative select,
                                               // the weekday choice and the fixed date field.
                                               WriteLiteral(">まで有効</span>\r\n                                </div>\r\n                                <div");
            
            #line default
            #line hidden
            
            #line 102 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" class=\"relative_select_inr\"");
            
            #line default
            #line hidden
            
            #line 102 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                WriteLiteral(">\r\n                                    <input");
            
            #line default
            #line hidden
            
            #line 103 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" type=\"radio\"");
            
            #line default
            #line hidden
            
            #line 103 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                 WriteLiteral(" name=\"relative_date\"");
            
            #line default
            #line hidden
            
            #line 103 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                      // The weekday radios carry values from 0 for Sunday
                                                                      // (日) to 6 for Saturday (土). That is the same
                                                                      // numbering JavaScript's Date.getDay uses, so a
                                                                      // chosen value can be compared with it directly;
                                                                      // Wednesday (水), for example, is 3. All seven share
                                                                      // the name relative_date, so at most one can be
                                                                      // checked.
                                                                      WriteLiteral(" id=\"radio_sun\"");
            
            #line default
            #line hidden
            
            #line 103 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                              WriteLiteral(" value=\"0\"");
            
            #line default
            #line hidden
            
            #line 103 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                             WriteLiteral(" class=\"modifycheck\"");
            
            #line default
            #line hidden
            
            #line 103 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                             // Sunday is the day preselected on every render,
                                                                                                                             // independent of any ViewData value.
                                                                                                                             WriteLiteral(" checked=\"\"");
            
            #line default
            #line hidden
            
            #line 103 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                                                   WriteLiteral("><label");
            
            #line default
            #line hidden
            
            #line 103 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                                                                    WriteLiteral(" for=\"radio_sun\"");
            
            #line default
            #line hidden
            
            #line 103 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                                                                                               WriteLiteral(" class=\"radio\"");
            
            #line default
            #line hidden
            
            #line 103 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                                                                                                              WriteLiteral(">日</label>\r\n                                    <input");
            
            #line default
            #line hidden
            
            #line 104 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" type=\"radio\"");
            
            #line default
            #line hidden
            
            #line 104 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                 WriteLiteral(" name=\"relative_date\"");
            
            #line default
            #line hidden
            
            #line 104 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                      WriteLiteral(" id=\"radio_mon\"");
            
            #line default
            #line hidden
            
            #line 104 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                              WriteLiteral(" value=\"1\"");
            
            #line default
            #line hidden
            
            #line 104 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                             WriteLiteral(" class=\"modifycheck\"");
            
            #line default
            #line hidden
            
            #line 104 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                             WriteLiteral("><label");
            
            #line default
            #line hidden
            
            #line 104 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                                              WriteLiteral(" for=\"radio_mon\"");
            
            #line default
            #line hidden
            
            #line 104 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                                                                         WriteLiteral(" class=\"radio\"");
            
            #line default
            #line hidden
            
            #line 104 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                                                                                        WriteLiteral(">月</label>\r\n                                    <input");
            
            #line default
            #line hidden
            
            #line 105 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" type=\"radio\"");
            
            #line default
            #line hidden
            
            #line 105 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                 WriteLiteral(" name=\"relative_date\"");
            
            #line default
            #line hidden
            
            #line 105 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                      WriteLiteral(" id=\"radio_tue\"");
            
            #line default
            #line hidden
            
            #line 105 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                              WriteLiteral(" value=\"2\"");
            
            #line default
            #line hidden
            
            #line 105 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                             WriteLiteral(" class=\"modifycheck\"");
            
            #line default
            #line hidden
            
            #line 105 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                             WriteLiteral("><label");
            
            #line default
            #line hidden
            
            #line 105 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                                              WriteLiteral(" for=\"radio_tue\"");
            
            #line default
            #line hidden
            
            #line 105 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                                                                         WriteLiteral(" class=\"radio\"");
            
            #line default
            #line hidden
            
            #line 105 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                                                                                        WriteLiteral(">火</label>\r\n                                    <input");
            
            #line default
            #line hidden
            
            #line 106 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" type=\"radio\"");
            
            #line default
            #line hidden
            
            #line 106 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                 WriteLiteral(" name=\"relative_date\"");
            
            #line default
            #line hidden
            
            #line 106 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                      WriteLiteral(" id=\"radio_wed\"");
            
            #line default
            #line hidden
            
            #line 106 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                              WriteLiteral(" value=\"3\"");
            
            #line default
            #line hidden
            
            #line 106 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                             WriteLiteral(" class=\"modifycheck\"");
            
            #line default
            #line hidden
            
            #line 106 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                             WriteLiteral("><label");
            
            #line default
            #line hidden
            
            #line 106 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                                              WriteLiteral(" for=\"radio_wed\"");
            
            #line default
            #line hidden
            
            #line 106 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                                                                         WriteLiteral(" class=\"radio\"");
            
            #line default
            #line hidden
            
            #line 106 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                                                                                        WriteLiteral(">水</label>\r\n                                    <input");
            
            #line default
            #line hidden
            
            #line 107 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" type=\"radio\"");
            
            #line default
            #line hidden
            
            #line 107 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                 WriteLiteral(" name=\"relative_date\"");
            
            #line default
            #line hidden
            
            #line 107 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                      WriteLiteral(" id=\"radio_thu\"");
            
            #line default
            #line hidden
            
            #line 107 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                              WriteLiteral(" value=\"4\"");
            
            #line default
            #line hidden
            
            #line 107 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                             WriteLiteral(" class=\"modifycheck\"");
            
            #line default
            #line hidden
            
            #line 107 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                             WriteLiteral("><label");
            
            #line default
            #line hidden
            
            #line 107 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                                              WriteLiteral(" for=\"radio_thu\"");
            
            #line default
            #line hidden
            
            #line 107 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                                                                         WriteLiteral(" class=\"radio\"");
            
            #line default
            #line hidden
            
            #line 107 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                                                                                        WriteLiteral(">木</label>\r\n                                    <input");
            
            #line default
            #line hidden
            
            #line 108 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" type=\"radio\"");
            
            #line default
            #line hidden
            
            #line 108 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                 WriteLiteral(" name=\"relative_date\"");
            
            #line default
            #line hidden
            
            #line 108 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                      WriteLiteral(" id=\"radio_fri\"");
            
            #line default
            #line hidden
            
            #line 108 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                              WriteLiteral(" value=\"5\"");
            
            #line default
            #line hidden
            
            #line 108 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                             WriteLiteral(" class=\"modifycheck\"");
            
            #line default
            #line hidden
            
            #line 108 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                             WriteLiteral("><label");
            
            #line default
            #line hidden
            
            #line 108 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                                              WriteLiteral(" for=\"radio_fri\"");
            
            #line default
            #line hidden
            
            #line 108 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                                                                         WriteLiteral(" class=\"radio\"");
            
            #line default
            #line hidden
            
            #line 108 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                                                                                        WriteLiteral(">金</label>\r\n                                    <input");
            
            #line default
            #line hidden
            
            #line 109 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" type=\"radio\"");
            
            #line default
            #line hidden
            
            #line 109 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                 WriteLiteral(" name=\"relative_date\"");
            
            #line default
            #line hidden
            
            #line 109 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                      WriteLiteral(" id=\"radio_sat\"");
            
            #line default
            #line hidden
            
            #line 109 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                              WriteLiteral(" value=\"6\"");
            
            #line default
            #line hidden
            
            #line 109 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                             WriteLiteral(" class=\"modifycheck\"");
            
            #line default
            #line hidden
            
            #line 109 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                             WriteLiteral("><label");
            
            #line default
            #line hidden
            
            #line 109 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                                              WriteLiteral(" for=\"radio_sat\"");
            
            #line default
            #line hidden
            
            #line 109 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                                                                         WriteLiteral(" class=\"radio\"");
            
            #line default
            #line hidden
            
            #line 109 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                                                                                        WriteLiteral(">土</label>\r\n                                    <span");
            
            #line default
            #line hidden
            
            #line 110 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" class=\"validity\"");
            
            #line default
            #line hidden
            
            #line 110 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                   WriteLiteral(">まで有効</span>\r\n                                </div>\r\n                            </div><!-- end of div#relative_period -->\r\n                            <div");
            
            #line default
            #line hidden
            
            #line 113 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" id=\"designation_period\"");
            
            #line default
            #line hidden
            
            #line 113 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                             WriteLiteral(" class=\"radio_inr\"");
            
            #line default
            #line hidden
            
            #line 113 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                  WriteLiteral(">\r\n                                <input");
            
            #line default
            #line hidden
            
            #line 114 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" type=\"text\"");
            
            #line default
            #line hidden
            
            #line 114 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                       // The date field starts empty, with a Japanese placeholder
                                       // and title asking for a date. jQuery UI and its Japanese
                                       // datepicker locale are linked only at the end of the body,
                                       // so any datepicker bound to this id can only be set up
                                       // after this element already exists.
                                       WriteLiteral(" id=\"datepickerpopup01\"");
            
            #line default
            #line hidden
            
            #line 114 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                 // The class modifycheck marks every expiry radio,
                                                                 // every weekday radio and this date field. The
                                                                 // subject input and the message textarea do not
                                                                 // carry it.
                                                                 WriteLiteral(" class=\"fsize_form_m modifycheck\"");
            
            #line default
            #line hidden
            
            #line 114 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                      WriteLiteral(" title=\"日付を入力\"");
            
            #line default
            #line hidden
            
            #line 114 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                     WriteLiteral(" placeholder=\"日付を入力\"");
            
            #line default
            #line hidden
            
            #line 114 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                                             WriteLiteral(" value=\"\"");
            
            #line default
            #line hidden
            
            #line 114 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                                                             WriteLiteral(">\r\n                                <span");
            
            #line default
            #line hidden
            
            #line 115 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" class=\"validity\"");
            
            #line default
            #line hidden
            
            #line 115 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                               WriteLiteral(">まで有効</span>\r\n                            </div>\r\n                        </div><!-- end of div#radio_detail -->\r\n                    </div>\r\n                    <div");
            
            #line default
            #line hidden
            
            #line 119 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" id=\"message_box\"");
            
            #line default
            #line hidden
            
            #line 119 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                   // The content label reads 核心的内容, with a text input beside it
                                   // that carries a matching placeholder.
                                   WriteLiteral(">\r\n                        <p><span>核心的内容：</span><input");
            
            #line default
            #line hidden
            
            #line 120 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" type=\"text\"");
            
            #line default
            #line hidden
            
            #line 120 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                  WriteLiteral(" name=\"\"");
            
            #line default
            #line hidden
            
            #line 120 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                 // Unlike the mobile layout, whose fields are
                                                                                 // msgSubject and msgArea, the desktop subject input
                                                                                 // and textarea are written with an empty name and an
                                                                                 // empty id. Scripts can reach them only by class
                                                                                 // (massage_form for the input) or by position, and
                                                                                 // they carry no usable name for a form submission.
                                                                                 WriteLiteral(" id=\"\"");
            
            #line default
            #line hidden
            
            #line 120 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                             WriteLiteral(" class=\"form_text fsize_form_m text-left massage_form\"");
            
            #line default
            #line hidden
            
            #line 120 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                                  WriteLiteral(" placeholder=\"核心的内容を入力\"");
            
            #line default
            #line hidden
            
            #line 120 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                                                          WriteLiteral("></p>\r\n                        <p><textarea");
            
            #line default
            #line hidden
            
            #line 121 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" name=\"\"");
            
            #line default
            #line hidden
            
            #line 121 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                         WriteLiteral(" id=\"\"");
            
            #line default
            #line hidden
            
            #line 121 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                      WriteLiteral(" class=\"form_textarea fsize_form_m text-left\"");
            
            #line default
            #line hidden
            
            #line 121 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                             WriteLiteral(" placeholder=\"メッセージを作成\"");
            
            #line default
            #line hidden
            
            #line 121 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                     WriteLiteral("></textarea></p>\r\n                    </div>\r\n                </div><!-- end of #left_content -->\r\n                <!-- スタンプ部ここから -->\r\n                <div");
            
            #line default
            #line hidden
            
            #line 125 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" id=\"right_content\"");
            
            #line default
            #line hidden
            
            #line 125 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                             WriteLiteral(">\r\n                    <div");
            
            #line default
            #line hidden
            
            #line 126 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" id=\"right_inr\"");
            
            #line default
            #line hidden
            
            #line 126 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                             WriteLiteral(" class=\"tab_box\"");
            
            #line default
            #line hidden
            
            #line 126 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                        WriteLiteral(">\r\n                        <input");
            
            #line default
            #line hidden
            
            #line 127 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" type=\"button\"");
            
            #line default
            #line hidden
            
            #line 127 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                     WriteLiteral(" id=\"right_hidden\"");
            
            #line default
            #line hidden
            
            #line 127 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                 WriteLiteral(" class=\"r_hidden_btn\"");
            
            #line default
            #line hidden
            
            #line 127 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                        // The hide button of the right column calls
                                                                                        // messageEntry.clickRHidden with no arguments, so
                                                                                        // the handler itself must locate whatever it
                                                                                        // toggles.
                                                                                        WriteLiteral(" onclick=\"messageEntry.clickRHidden();\"");
            
            #line default
            #line hidden
            
            #line 127 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                               WriteLiteral(">\r\n                        <!-- タブここから -->\r\n                        <!-- 上部タブ：.tab_box_top、左タブ：.tab_box_left、右タブ：.tab_box_right -->\r\n                        <div");
            
            #line default
            #line hidden
            
            #line 130 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" id=\"tab_menu\"");
            
            #line default
            #line hidden
            
            #line 130 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                            // The tab container carries tab_box_left among the tab-position
                            // classes listed in the HTML comment above it, which selects the
                            // left-side tab arrangement.
                            WriteLiteral(" class=\"tab_box tab_box_left clearfix\"");
            
            #line default
            #line hidden
            
            #line 130 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                         WriteLiteral(">\r\n                            <!-- タブ内：上下スクロールボタン -->\r\n                            <span");
            
            #line default
            #line hidden
            
            #line 132 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" class=\"tab_arrow_box\"");
            
            #line default
            #line hidden
            
            #line 132 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                   WriteLiteral(">\r\n                                <span");
            
            #line default
            #line hidden
            
            #line 133 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
// The first of four empty arrow spans, told apart only by the classes tab_arrow01 to tab_arrow04.
// None of them has an inline handler or any content.
WriteLiteral(" class=\"tab_arrow tab_arrow01\"");
            
            #line default
            #line hidden
            
            #line 133 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                         WriteLiteral("></span>\r\n                                <span");
            
            #line default
            #line hidden
            
            #line 134 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" class=\"tab_arrow tab_arrow02\"");
            
            #line default
            #line hidden
            
            #line 134 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                         WriteLiteral("></span>\r\n                                <span");
            
            #line default
            #line hidden
            
            #line 135 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" class=\"tab_arrow tab_arrow03\"");
            
            #line default
            #line hidden
            
            #line 135 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                         WriteLiteral("></span>\r\n                                <span");
            
            #line default
            #line hidden
            
            #line 136 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" class=\"tab_arrow tab_arrow04\"");
            
            #line default
            #line hidden
            
            #line 136 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                         WriteLiteral("></span>\r\n                            </span>\r\n                            <!-- タブ：見出し -->\r\n                            <div");
            
            #line default
            #line hidden
            
            #line 139 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" class=\"tabmenu clearfix\"");
            
            #line default
            #line hidden
            
            #line 139 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                    WriteLiteral(" id=\"test_tab\"");
            
            #line default
            #line hidden
            
            #line 139 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                           WriteLiteral(">\r\n                                <ul");
            
            #line default
            #line hidden
            
            #line 140 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" id=\"tab_inrbox\"");
            
            #line default
            #line hidden
            
            #line 140 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                WriteLiteral(" class=\"tab_inrbox\"");
            
            #line default
            #line hidden
            
            #line 140 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                           WriteLiteral(">\r\n                                    <li");
            
            #line default
            #line hidden
            
            #line 141 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" class=\"tab1\"");
            
            #line default
            #line hidden
            
            #line 141 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                           WriteLiteral(" style=\"font-size:14px\"");
            
            #line default
            #line hidden
            
            #line 141 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                // Only one tab is written, with a fixed inline font
                                                                // size of 14px that the root size class cannot
                                                                // override. Its click calls messageEntry.clickMenu
                                                                // with no argument, so the handler receives nothing
                                                                // that identifies which tab was clicked.
                                                                WriteLiteral(" onclick=\"messageEntry.clickMenu();\"");
            
            #line default
            #line hidden
            
            #line 141 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                              WriteLiteral("><span");
            
            #line default
            #line hidden
            
            #line 141 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                            WriteLiteral(" class=\"stamp_tab_img\"");
            
            #line default
            #line hidden
            
            #line 141 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                                            WriteLiteral("></span>スタンプ</li>\r\n                                </ul>\r\n                            </div>\r\n                            <!-- タブ：内容 -->\r\n                            <div");
            
            #line default
            #line hidden
            
            #line 145 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" class=\"box\"");
            
            #line default
            #line hidden
            
            #line 145 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                             WriteLiteral(">\r\n                                <div");
            
            #line default
            #line hidden
            
            #line 146 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" class=\"tab_content\"");
            
            #line default
            #line hidden
            
            #line 146 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                        WriteLiteral(">\r\n                                    <iframe");
            
            #line default
            #line hidden
            
            #line 147 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
// The frame is written with an empty id and an empty class, so script can find it only by tag or
// by its place inside tab_content.
WriteLiteral(" id=\"\"");
            
            #line default
            #line hidden
            
            #line 147 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                  WriteLiteral(" class=\"\"");
            
            #line default
            #line hidden
            
            #line 147 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                   // The stamp picker is a separate page loaded into
                                                   // the frame, not from this application. Where it is
                                                   // served is the StampBoxUrl setting in Web.config.
                                                   WriteLiteral(" src=\"");
                                                   // Write HTML-encodes the configured address, so an
                                                   // ampersand in the setting is written as &amp; and
                                                   // the browser decodes it back before loading the
                                                   // frame. If the setting is missing, AppSettings
                                                   // returns null, Write outputs nothing, and the frame
                                                   // is left with src="".
                                                   Write(System.Web.Configuration.WebConfigurationManager.AppSettings["StampBoxUrl"]);
                                                   WriteLiteral("\"");
            
            #line default
            #line hidden
            
            #line 147 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                  // Fills the tab content area; the percentages work
                                                                                                  // only where the enclosing boxes have a definite
                                                                                                  // height from the stylesheets.
                                                                                                  WriteLiteral(" style=\"width:100%;height:100%;\"");
            
            #line default
            #line hidden
            
            #line 147 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                                 WriteLiteral("></iframe>\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                        <!-- タブここまで -->\r\n                    </div><!-- end of div#right_inr -->\r\n                </div><!-- end of #right_content -->\r\n                <!-- スタンプ部ここまで -->\r\n            </div><!-- end of #msg_container -->\r\n            <div");
            
            #line default
            #line hidden
            
            #line 155 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
// The footer opens after msg_container has closed, so it sits outside both columns.
WriteLiteral(" id=\"msg_footer\"");
            
            #line default
            #line hidden
            
            #line 155 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                            WriteLiteral(">\r\n                <div");
            
            #line default
            #line hidden
            
            #line 156 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" class=\"inr_right\"");
            
            #line default
            #line hidden
            
            #line 156 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                              WriteLiteral(">\r\n                    <input");
            
            #line default
            #line hidden
            
            #line 157 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" type=\"button\"");
            
            #line default
            #line hidden
            
            #line 157 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                   WriteLiteral(" id=\"\"");
            
            #line default
            #line hidden
            
            #line 157 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                           WriteLiteral(" class=\"BtnBtn btn01\"");
            
            #line default
            #line hidden
            
            #line 157 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                     // The desktop save button (保存). Like the cancel
                                                     // button after it, it has an empty id and an empty
                                                     // inline handler, so it can be told apart from that
                                                     // button only by its value or position.
                                                     WriteLiteral(" value=\"保存\"");
            
            #line default
            #line hidden
            
            #line 157 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                  WriteLiteral(" onclick=\"\"");
            
            #line default
            #line hidden
            
            #line 157 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                 WriteLiteral(">\r\n                    <input");
            
            #line default
            #line hidden
            
            #line 158 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" type=\"button\"");
            
            #line default
            #line hidden
            
            #line 158 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                   WriteLiteral(" id=\"\"");
            
            #line default
            #line hidden
            
            #line 158 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                           WriteLiteral(" class=\"BtnBtn btn01\"");
            
            #line default
            #line hidden
            
            #line 158 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                     WriteLiteral(" value=\"キャンセル\"");
            
            #line default
            #line hidden
            
            #line 158 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                  WriteLiteral(" onclick=\"\"");
            
            #line default
            #line hidden
            
            #line 158 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                 WriteLiteral(">\r\n                </div>\r\n            </div>\r\n            <!-- 内容ここまで -->\r\n        ");
            
            #line default
            #line hidden
            
            #line 162 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
        
            
            #line default
            #line hidden
            
            #line 163 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral("\r\n");
            
            #line default
            #line hidden
            
            #line 164 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
    } else {
            
            #line default
            #line hidden
            
            #line 165 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral("        ");
            
            #line default
            #line hidden
            
            #line 166 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
// The mobile layout: a subject row in a table, a textarea, and a footer with save and cancel
// buttons. It has no expiry controls, no stamp frame and no messageEntry handlers.
WriteLiteral("\r\n            <!-- モバイル -->\r\n            <div");
            
            #line default
            #line hidden
            
            #line 168 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" id=\"messagestamp\"");
            
            #line default
            #line hidden
            
            #line 168 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                          WriteLiteral(" class=\"cmmessagestamp_container bg_15White fsize_m clearfix\"");
            
            #line default
            #line hidden
            
            #line 168 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                WriteLiteral(">\r\n                <!-- main_container ここから -->\r\n                <div");
            
            #line default
            #line hidden
            
            #line 170 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" id=\"main_container\"");
            
            #line default
            #line hidden
            
            #line 170 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                               WriteLiteral(" class=\"bg_15White\"");
            
            #line default
            #line hidden
            
            #line 170 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                              WriteLiteral(">\r\n                    <!-- header_container ここから -->\r\n                    <div");
            
            #line default
            #line hidden
            
            #line 172 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" id=\"header_container\"");
            
            #line default
            #line hidden
            
            #line 172 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                           WriteLiteral(" class=\"fsize_m clearfix\"");
            
            #line default
            #line hidden
            
            #line 172 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                    WriteLiteral(">\r\n                        <table>\r\n                            <tbody>\r\n                                <tr>\r\n                                    <th");
            
            #line default
            #line hidden
            
            #line 175 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" class=\"gray\"");
            
            #line default
            #line hidden
            
            #line 175 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                           WriteLiteral("><span>核心的内容：</span></th>\r\n                                    <td>\r\n                                        <form");
            
            #line default
            #line hidden
            
            #line 177 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
// Each mobile field is wrapped in its own form with the name "#" and a submit handler that returns
// false. As with the argument form, pressing Enter in these fields posts nothing.
WriteLiteral(" name=\"#\"");
            
            #line default
            #line hidden
            
            #line 177 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                          WriteLiteral(" onsubmit=\"return false;\"");
            
            #line default
            #line hidden
            
            #line 177 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                   WriteLiteral(" autocomplete=\"off\"");
            
            #line default
            #line hidden
            
            #line 177 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                             WriteLiteral(">\r\n                                            <input");
            
            #line default
            #line hidden
            
            #line 178 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" type=\"text\"");
            
            #line default
            #line hidden
            
            #line 178 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                          WriteLiteral(" name=\"\"");
            
            #line default
            #line hidden
            
            #line 178 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                               // The subject input gets the id msgSubject here,
                                                               // where the desktop subject input has no id at all.
                                                               WriteLiteral(" id=\"msgSubject\"");
            
            #line default
            #line hidden
            
            #line 178 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                  WriteLiteral(" class=\"form_text fsize_form_m text-left\"");
            
            #line default
            #line hidden
            
            #line 178 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                        WriteLiteral(" placeholder=\"核心的内容を入力\"");
            
            #line default
            #line hidden
            
            #line 178 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                                                WriteLiteral(">\r\n                                        </form>\r\n                                    </td>\r\n                                </tr>\r\n                            </tbody>\r\n                        </table>\r\n                    </div>\r\n                    <!-- header_container ここまで -->\r\n                    <!-- textarea_container -->\r\n                    <div");
            
            #line default
            #line hidden
            
            #line 186 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" id=\"textarea_container\"");
            
            #line default
            #line hidden
            
            #line 186 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                    WriteLiteral(" class=\"fsize_m clearfix\"");
            
            #line default
            #line hidden
            
            #line 186 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                              WriteLiteral(">\r\n                        <form");
            
            #line default
            #line hidden
            
            #line 187 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" name=\"#\"");
            
            #line default
            #line hidden
            
            #line 187 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                               WriteLiteral(" onsubmit=\"return false;\"");
            
            #line default
            #line hidden
            
            #line 187 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                        WriteLiteral(" autocomplete=\"off\"");
            
            #line default
            #line hidden
            
            #line 187 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                  // Height 100% on the form lets the textarea be sized
                                                                                  // against textarea_container. A percentage height
                                                                                  // takes effect only when the parent has a definite
                                                                                  // height, and that height comes from the
                                                                                  // stylesheets.
                                                                                  WriteLiteral(" style=\"height:100%;\"");
            
            #line default
            #line hidden
            
            #line 187 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                             WriteLiteral(">\r\n                            <p>\r\n                                <textarea");
            
            #line default
            #line hidden
            
            #line 189 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" name=\"\"");
            
            #line default
            #line hidden
            
            #line 189 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                             // The mobile message textarea, reachable by the id
                                             // msgArea.
                                             WriteLiteral(" id=\"msgArea\"");
            
            #line default
            #line hidden
            
            #line 189 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                           WriteLiteral(" class=\"form_textarea fsize_form_m text-left\"");
            
            #line default
            #line hidden
            
            #line 189 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                          WriteLiteral(" placeholder=\"メッセージを作成\"");
            
            #line default
            #line hidden
            
            #line 189 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                                                  WriteLiteral("></textarea>\r\n                            </p>\r\n                        </form>\r\n\r\n                    </div>\r\n                    <!-- view_container ここまで -->\r\n                </div>\r\n                <!-- main_container ここまで -->\r\n                <!-- footer_container ここから -->\r\n                <div");
            
            #line default
            #line hidden
            
            #line 197 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" id=\"footer_container\"");
            
            #line default
            #line hidden
            
            #line 197 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                     WriteLiteral(" class=\"fsize_m clearfix bg_mainBlue\"");
            
            #line default
            #line hidden
            
            #line 197 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                 WriteLiteral(">\r\n                    <div");
            
            #line default
            #line hidden
            
            #line 198 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" class=\"footer_menu clearfix\"");
            
            #line default
            #line hidden
            
            #line 198 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                        WriteLiteral(">\r\n                        <span");
            
            #line default
            #line hidden
            
            #line 199 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
// Written as an empty span with an id and no inline handler.
WriteLiteral(" id=\"msgCondition_btn\"");
            
            #line default
            #line hidden
            
            #line 199 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                    WriteLiteral("></span>\r\n                        <span");
            
            #line default
            #line hidden
            
            #line 200 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" class=\"posRight\"");
            
            #line default
            #line hidden
            
            #line 200 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                  WriteLiteral(">\r\n                            <input");
            
            #line default
            #line hidden
            
            #line 201 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" type=\"button\"");
            
            #line default
            #line hidden
            
            #line 201 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                   // The mobile save button. Unlike the desktop footer buttons it
                                   // has an id (grOK_btn), so script can bind to it directly.
                                   WriteLiteral(" id=\"grOK_btn\"");
            
            #line default
            #line hidden
            
            #line 201 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                               WriteLiteral(" class=\"BtnBtn btn01\"");
            
            #line default
            #line hidden
            
            #line 201 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                         WriteLiteral(" value=\"保存\"");
            
            #line default
            #line hidden
            
            #line 201 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                      WriteLiteral(" onclick=\"\"");
            
            #line default
            #line hidden
            
            #line 201 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                                     WriteLiteral(">\r\n                            <input");
            
            #line default
            #line hidden
            
            #line 202 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" type=\"button\"");
            
            #line default
            #line hidden
            
            #line 202 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                   // The mobile cancel button, reachable by the id grClose_btn,
                                   // with an empty inline handler like the save button.
                                   WriteLiteral(" id=\"grClose_btn\"");
            
            #line default
            #line hidden
            
            #line 202 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                 WriteLiteral(" class=\"BtnBtn btn01\"");
            
            #line default
            #line hidden
            
            #line 202 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                           WriteLiteral(" value=\"キャンセル\"");
            
            #line default
            #line hidden
            
            #line 202 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                        WriteLiteral(" onclick=\"\"");
            
            #line default
            #line hidden
            
            #line 202 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                               WriteLiteral(">\r\n                        </span>\r\n                    </div>\r\n                </div>\r\n                <!-- footer_container ここまで -->\r\n            </div>\r\n        ");
            
            #line default
            #line hidden
            
            #line 208 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
        
            
            #line default
            #line hidden
            
            #line 209 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral("\r\n");
            
            #line default
            #line hidden
            
            #line 210 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
    }
            
            #line default
            #line hidden
            
            #line 211 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
// The shared scripts follow both layout branches, so they load after all of the body markup. Each
// one is an ordinary blocking script, and browsers run them strictly in the order they are
// written.
WriteLiteral("    <script");
            
            #line default
            #line hidden
            
            #line 212 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" src=\"");
            
            #line default
            #line hidden
            
            #line 212 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
               // jQuery is linked first because jQuery UI extends the jQuery object and fails when
               // it is absent.
               Write(Href("~/../WebCommon/Scripts/jquery-1.10.2.min.js"));
            
            #line default
            #line hidden
            
            #line 212 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                     WriteLiteral("\"");
            
            #line default
            #line hidden
            
            #line 212 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                      WriteLiteral("></script>\r\n    <script");
            
            #line default
            #line hidden
            
            #line 213 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" src=\"");
            
            #line default
            #line hidden
            
            #line 213 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
               // jQuery UI supplies the datepicker and the other widgets that the locale file and
               // later scripts extend, so it must come right after jQuery.
               Write(Href("~/../WebCommon/Scripts/jquery-ui-1.10.4.min.js"));
            
            #line default
            #line hidden
            
            #line 213 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                        WriteLiteral("\"");
            
            #line default
            #line hidden
            
            #line 213 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                         WriteLiteral("></script>\r\n    <script");
            
            #line default
            #line hidden
            
            #line 214 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" src=\"");
            
            #line default
            #line hidden
            
            #line 214 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
               // Provides the commonscript object the header's legend button calls. It loads
               // before any click handler in the page can run that code.
               Write(Href("~/../WebCommon/Scripts/commonscript.js"));
            
            #line default
            #line hidden
            
            #line 214 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                               WriteLiteral("\"");
            
            #line default
            #line hidden
            
            #line 214 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                WriteLiteral("></script>\r\n    <script");
            
            #line default
            #line hidden
            
            #line 215 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" src=\"");
            
            #line default
            #line hidden
            
            #line 215 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
               Write(Href("~/../WebCommon/Scripts/commonscript_s.js"));
            
            #line default
            #line hidden
            
            #line 215 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                 WriteLiteral("\"");
            
            #line default
            #line hidden
            
            #line 215 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                  WriteLiteral("></script>\r\n    <script");
            
            #line default
            #line hidden
            
            #line 216 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" src=\"");
            
            #line default
            #line hidden
            
            #line 216 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
               Write(Href("~/../WebCommon/Scripts/datepicker.js"));
            
            #line default
            #line hidden
            
            #line 216 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                           WriteLiteral("\"");
            
            #line default
            #line hidden
            
            #line 216 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                            WriteLiteral("></script>\r\n    <script");
            
            #line default
            #line hidden
            
            #line 217 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" src=\"");
            
            #line default
            #line hidden
            
            #line 217 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
               Write(Href("~/../WebCommon/Scripts/tab.js"));
            
            #line default
            #line hidden
            
            #line 217 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                 WriteLiteral("\"");
            
            #line default
            #line hidden
            
            #line 217 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                  WriteLiteral("></script>\r\n    <script");
            
            #line default
            #line hidden
            
            #line 218 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" src=\"");
            
            #line default
            #line hidden
            
            #line 218 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
               // The Japanese datepicker locale registers regional settings on $.datepicker, so it
               // has to come after jquery-ui. Moving it above that link would leave $.datepicker
               // undefined when the file runs.
               Write(Href("~/../WebCommon/Scripts/jquery.ui.datepicker-ja.js"));
            
            #line default
            #line hidden
            
            #line 218 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                        WriteLiteral("\"");
            
            #line default
            #line hidden
            
            #line 218 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                                         WriteLiteral("></script>\r\n");
            
            #line default
            #line hidden
            
            #line 219 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
    
            
            #line default
            #line hidden
            
            #line 220 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
     // Picks the page script with the same MobileMode-equal-0 test as the body, so markup and
     // script always match. 0 or a missing entry gets message_stamp.js together with the desktop
     // markup; any other value gets message_stamp_m.js together with the mobile markup.
     if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(ViewData["MobileMode"], 0, false)) {
            
            #line default
            #line hidden
            
            #line 221 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
            WriteLiteral("        ");
            
            #line default
            #line hidden
            
            #line 222 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral("\r\n            <script");
            
            #line default
            #line hidden
            
            #line 223 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" src=\"");
            
            #line default
            #line hidden
            
            #line 223 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
               // Linked last, after every shared script, so its top-level code can already use
               // jQuery, jQuery UI and the Japanese datepicker settings.
               Write(Href("~/Scripts/message_stamp.js"));
            
            #line default
            #line hidden
            
            #line 223 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                 WriteLiteral("\"");
            
            #line default
            #line hidden
            
            #line 223 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                  WriteLiteral("></script>\r\n        ");
            
            #line default
            #line hidden
            
            #line 224 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral("\r\n");
            
            #line default
            #line hidden
            
            #line 225 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
    } else {
            
            #line default
            #line hidden
            
            #line 226 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral("        ");
            
            #line default
            #line hidden
            
            #line 227 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral("\r\n            <script");
            
            #line default
            #line hidden
            
            #line 228 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral(" src=\"");
            
            #line default
            #line hidden
            
            #line 228 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
               // The mobile page script takes the same last position, so it can rely on the same
               // shared scripts being loaded before it.
               Write(Href("~/Scripts/message_stamp_m.js"));
            
            #line default
            #line hidden
            
            #line 228 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                   WriteLiteral("\"");
            
            #line default
            #line hidden
            
            #line 228 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
                                                    WriteLiteral("></script>\r\n        ");
            
            #line default
            #line hidden
            
            #line 229 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
WriteLiteral("\r\n");
            
            #line default
            #line hidden
            
            #line 230 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
    }
            
            #line default
            #line hidden
            
            #line 231 "..\..\..\Views\MessageStamp\MessageStamp.vbhtml"
// Closes body and html after the page script. Nothing is written after this call, so any output
// added later would fall outside the html element.
WriteLiteral("</body>\r\n</html>");
            
            #line default
            #line hidden
            
        }
    }
}
