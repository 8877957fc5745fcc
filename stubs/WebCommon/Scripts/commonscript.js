// Stand-in for the shared WebCommon application's commonscript.js, which cannot be had here.
// It holds only the member that this site calls: opening the legend for a note id.
var commonscript = {
    startExplanatoryNote: function (noteId) {
        $('<div>').text('凡例: ' + noteId).dialog({
            title: '凡例',
            close: function () { $(this).remove(); }
        });
    }
};
