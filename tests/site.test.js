// HTTP tests of the running site (started by test.sh): the layout that MobileMode picks, the query
// values echoed into hidden inputs, the expiry choices and the stamp picker frame.
const { test } = require('node:test');
const assert = require('node:assert');
const fs = require('node:fs');
const path = require('node:path');

const pageUrl = 'http://127.0.0.1:8080/MessageStamp/MessageStamp/MessageStamp';

async function getPage(url) {
    const response = await fetch(url);
    assert.strictEqual(response.status, 200);
    return response.text();
}

// The three places that MobileMode decides: the stylesheet, the body markup and the page script.
function layout(html) {
    return {
        stylesheet: /Content\/(message_stamp(?:_m)?\.css)/.exec(html)[1],
        body: html.includes('id="msg_container"') ? 'desktop'
            : html.includes('id="msgSubject"') && html.includes('id="msgArea"') ? 'mobile' : 'none',
        script: /Scripts\/(message_stamp(?:_m)?\.js)/.exec(html)[1]
    };
}

const desktop = { stylesheet: 'message_stamp.css', body: 'desktop', script: 'message_stamp.js' };

test('the site root serves the desktop page through the default route', async () => {
    assert.deepStrictEqual(layout(await getPage('http://127.0.0.1:8080/MessageStamp/')), desktop);
});

test('MobileMode picks the stylesheet, the body and the script', async () => {
    assert.deepStrictEqual(layout(await getPage(pageUrl)), desktop);
    assert.deepStrictEqual(layout(await getPage(pageUrl + '?MobileMode=0')), desktop);
    assert.deepStrictEqual(layout(await getPage(pageUrl + '?MobileMode=')), desktop);
    assert.deepStrictEqual(layout(await getPage(pageUrl + '?MobileMode=1')),
        { stylesheet: 'message_stamp_m.css', body: 'mobile', script: 'message_stamp_m.js' });
    // Only 1 picks the mobile stylesheet, and only 0 the desktop body and script.
    assert.deepStrictEqual(layout(await getPage(pageUrl + '?MobileMode=2')),
        { stylesheet: 'message_stamp.css', body: 'mobile', script: 'message_stamp_m.js' });
});

test('the query values come back HTML-encoded in their hidden inputs', async () => {
    const html = await getPage(pageUrl + '?DeviceType=pc&MobileMode=0&Qdata=&Qval=' + encodeURIComponent('a <1&b"c'));
    assert.match(html, /<input id="DeviceType" value="pc" type="hidden">/);
    assert.match(html, /<input id="MobileMode" value="0" type="hidden">/);
    assert.match(html, /<input id="Qval" value="a &lt;1&amp;b&quot;c" type="hidden">/);
    assert.match(html, /<input id="Qdata" type="hidden">/);
});

test('the no-limit expiry is offered only with expirationDate=1', async () => {
    assert.match(await getPage(pageUrl + '?expirationDate=1'), /id="radio_indefinite"/);
    assert.doesNotMatch(await getPage(pageUrl + '?expirationDate=0'), /id="radio_indefinite"/);
    assert.doesNotMatch(await getPage(pageUrl + '?expirationDate='), /id="radio_indefinite"/);
});

test('the stamp picker frame loads the StampBoxUrl setting', async () => {
    const config = fs.readFileSync(path.join(__dirname, '..', 'src', 'Web.config'), 'utf8');
    const stampBoxUrl = /key="StampBoxUrl" value="([^"]+)"/.exec(config)[1];
    assert.match(await getPage(pageUrl), new RegExp('<iframe [^>]*src="' + stampBoxUrl + '"'));
});
