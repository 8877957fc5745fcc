// Page script of the desktop message stamp page: the messageEntry handlers that its markup names,
// and the Menu button, whose onclick the markup leaves empty.
var messageEntry = (function ($) {
    // The choices of the relative period: a number of days from today, or a week from this one.
    // A week-based choice is completed by a weekday.
    var relativeDateList = [
        { text: '当日', unit: 'day', value: 0 },
        { text: '翌日', unit: 'day', value: 1 },
        { text: '3日後', unit: 'day', value: 3 },
        { text: '7日後', unit: 'day', value: 7 },
        { text: '今週', unit: 'week', value: 0 },
        { text: '来週', unit: 'week', value: 1 }
    ];

    // Fills the relative period select, which the markup leaves empty.
    function getRelativeDateList() {
        var $select = $('#relativedate_select');
        $.each(relativeDateList, function (i, item) {
            $('<option>').val(item.unit + item.value).text(item.text).appendTo($select);
        });
    }

    // The relative period has two rows: the plain one, and the one of weekday radios. A week-based
    // choice shows the weekday row, a day-based one the plain row.
    function changeSelectRelative() {
        var byWeek = relativeDateList[$('#relativedate_select').prop('selectedIndex')].unit === 'week';
        var $rows = $('.relative_select_inr');
        $rows.eq(0).toggle(!byWeek);
        $rows.eq(1).toggle(byWeek);
    }

    // Hides the stamp panel, or shows it again (the r_hidden class in the stylesheet). The button
    // itself stays.
    function clickRHidden() {
        $('#right_content').toggleClass('r_hidden');
    }

    // The stamp tab: shows its content, the stamp picker frame, and marks the tab as the current one.
    function clickMenu() {
        $('#tab_menu .tab1').addClass('current');
        $('#tab_menu .tab_content').show();
    }

    $(function () {
        getRelativeDateList();
        changeSelectRelative();
        $('#Menu_btn').on('click', function () {
            $('#User_sideberId').toggle();
        });
    });

    return {
        changeSelectRelative: changeSelectRelative,
        clickRHidden: clickRHidden,
        clickMenu: clickMenu
    };
})(jQuery);
