// Stand-in for the shared WebCommon application's datepicker.js, which cannot be had here.
// It attaches jQuery UI's datepicker to the page's fixed-date field; the Japanese locale,
// loaded after this script, sets the datepicker's defaults.
$(function () {
    $('#datepickerpopup01').datepicker();
});
