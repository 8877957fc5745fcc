// Browser tests of both layouts of the running site (started by test.sh), in Debian's chromium
// driven by playwright-core. Every request that is not to this machine is aborted.
const { test, before, after } = require('node:test');
const assert = require('node:assert');
const { chromium } = require('playwright-core');

const pageUrl = 'http://127.0.0.1:8080/MessageStamp/MessageStamp/MessageStamp';
let browser;

before(async () => {
    browser = await chromium.launch({
        executablePath: '/usr/bin/chromium',
        args: ['--no-sandbox', '--disable-gpu', '--disable-quic', '--no-first-run', '--disable-background-networking',
            '--disable-component-update', '--disable-sync']
    });
});

after(() => browser.close());

async function openPage(query, viewport) {
    const page = await browser.newPage({ viewport });
    const errors = [];
    page.on('pageerror', error => errors.push(error.message));
    await page.route('**/*', route => /^http:\/\/(127\.0\.0\.1|localhost)[:/]/.test(route.request().url())
        ? route.continue() : route.abort());
    await page.goto(pageUrl + '?' + query);
    return { page, errors };
}

test('desktop: the relative period, the stamp panel and the menu', async () => {
    const { page, errors } = await openPage('MobileMode=0', { width: 1200, height: 800 });
    const plainRow = page.locator('.relative_select_inr').nth(0);
    const weekdayRow = page.locator('.relative_select_inr').nth(1);
    assert.deepStrictEqual(await page.locator('#relativedate_select option').allTextContents(),
        ['当日', '翌日', '3日後', '7日後', '今週', '来週']);
    assert.ok(await plainRow.isVisible());
    assert.ok(await weekdayRow.isHidden());
    await page.selectOption('#relativedate_select', { label: '来週' });
    assert.ok(await weekdayRow.isVisible());
    assert.ok(await plainRow.isHidden());
    await page.selectOption('#relativedate_select', { label: '翌日' });
    assert.ok(await plainRow.isVisible());
    assert.ok(await weekdayRow.isHidden());

    await page.click('#right_hidden');
    assert.ok(await page.locator('#tab_menu').isHidden());
    assert.ok(await page.locator('#right_hidden').isVisible());
    await page.click('#right_hidden');
    assert.ok(await page.locator('#tab_menu').isVisible());

    assert.ok(await page.locator('#tab_menu iframe').isHidden());
    await page.click('#tab_menu .tab1');
    assert.ok(await page.locator('#tab_menu iframe').isVisible());
    assert.match(await page.getAttribute('#tab_menu .tab1', 'class'), /\bcurrent\b/);

    await page.click('#Menu_btn');
    assert.ok(await page.locator('#User_sideberId').isVisible());
    await page.click('#Menu_btn');
    assert.ok(await page.locator('#User_sideberId').isHidden());
    assert.deepStrictEqual(errors, []);
});

test('mobile: the menu, and the message area between the header and the footer', async () => {
    const { page, errors } = await openPage('MobileMode=1', { width: 390, height: 700 });
    await page.click('#Menu_btn');
    assert.ok(await page.locator('#User_sideberId').isVisible());
    const header = await page.locator('#header_container').boundingBox();
    const area = await page.locator('#msgArea').boundingBox();
    const footer = await page.locator('#footer_container').boundingBox();
    assert.ok(area.y >= header.y + header.height);
    assert.ok(area.y + area.height <= footer.y);
    assert.ok(area.height > 300, 'the message area fills the space left: ' + area.height);
    assert.deepStrictEqual(errors, []);
});
