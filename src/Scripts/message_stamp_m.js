// Page script of the mobile message stamp page: the Menu button, whose onclick the markup leaves
// empty, opens and closes its list.
$(function () {
    $('#Menu_btn').on('click', function () {
        $('#User_sideberId').toggle();
    });
});
