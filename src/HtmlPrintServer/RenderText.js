() => {
    // The page's content element as HtmlNode reads it: tag, image, text, rect, font, style, children.
    const root = document.querySelector('body>div') || document.querySelector('svg');

    function rectOf(r) {
        return { x: r.x, y: r.y, width: r.width, height: r.height };
    }

    function walk(node) {
        if (node.nodeType === Node.TEXT_NODE) {
            if (!node.textContent.trim()) {
                return null;
            }
            const range = document.createRange();
            range.selectNodeContents(node);
            return { tag: '#text', text: node.textContent, rect: rectOf(range.getBoundingClientRect()) };
        }
        if (node.nodeType !== Node.ELEMENT_NODE) {
            return null;
        }
        const cs = getComputedStyle(node);
        const result = {
            tag: node.tagName.toLowerCase(),
            rect: rectOf(node.getBoundingClientRect()),
            font: { family: cs.fontFamily, size: cs.fontSize, style: cs.fontStyle, weight: cs.fontWeight },
            style: { border: cs.border, margin: cs.margin, padding: cs.padding, color: cs.color },
            children: []
        };
        if (node.tagName === 'IMG') {
            result.image = node.src;
        }
        for (const child of node.childNodes) {
            const c = walk(child);
            if (c) {
                result.children.push(c);
            }
        }
        return result;
    }

    return JSON.stringify(walk(root));
}
