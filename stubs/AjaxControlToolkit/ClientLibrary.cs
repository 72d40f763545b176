// Stand-in for AjaxControlToolkit: the browser side of the extenders, written once per page.
namespace AjaxControlToolkit
{
    internal static class ClientLibrary
    {
        /// <summary>
        /// The popup function takes a position argument but never reads it, so the panel always
        /// opens below the box. The toolkit's PopupControlExtender places the panel by its Position
        /// instead. autoComplete sends the whole box value as the prefix on every input and keeps
        /// no cache. The toolkit splits the text on DelimiterCharacters and can cache answers when
        /// EnableCaching is set.
        /// </summary>
        internal const string Script = @"
var actStub = actStub || {
  allowed: function (ch, types, valid) {
    return ((types & 2) && /[0-9]/.test(ch)) || ((types & 4) && /[A-Z]/.test(ch)) ||
      ((types & 8) && /[a-z]/.test(ch)) || ((types & 1) && valid.indexOf(ch) >= 0);
  },
  filter: function (id, types, valid) {
    var box = document.getElementById(id);
    if (!box) return;
    box.addEventListener('keypress', function (e) {
      if (e.ctrlKey || e.metaKey || !e.key || e.key.length != 1) return;
      if (!actStub.allowed(e.key, types, valid)) e.preventDefault();
    });
    box.addEventListener('input', function () {
      var kept = '';
      for (var i = 0; i < box.value.length; i++)
        if (actStub.allowed(box.value.charAt(i), types, valid)) kept += box.value.charAt(i);
      if (kept != box.value) box.value = kept;
    });
  },
  below: function (box, panel) {
    if (panel.parentNode != box.parentNode) box.parentNode.insertBefore(panel, box.nextSibling);
    panel.style.position = 'absolute';
    panel.style.left = panel.style.top = '0px';
    panel.style.display = 'block';
    var at = box.getBoundingClientRect(), origin = panel.getBoundingClientRect();
    panel.style.left = (at.left - origin.left) + 'px';
    panel.style.top = (at.bottom - origin.top) + 'px';
    panel.style.zIndex = 20000;
  },
  autoComplete: function (id, url, count, interval, minLength, listClass, itemClass, hiClass) {
    var box = document.getElementById(id);
    if (!box) return;
    var list = document.createElement('ul'), timer = null;
    list.className = listClass;
    list.style.cssText = 'display:none;list-style:none;margin:0;padding:0;background:#fff;border:1px solid #999;text-align:left';
    box.setAttribute('autocomplete', 'off');
    function pick(text) {
      box.value = text;
      list.style.display = 'none';
      var ev = document.createEvent('HTMLEvents');
      ev.initEvent('change', true, false);
      box.dispatchEvent(ev);
      box.blur();
    }
    function show(items) {
      list.innerHTML = '';
      if (!items || !items.length) { list.style.display = 'none'; return; }
      for (var i = 0; i < items.length; i++) {
        var li = document.createElement('li');
        li.className = itemClass;
        li.style.cursor = 'pointer';
        li.appendChild(document.createTextNode(items[i]));
        li.onmouseover = function () { this.className = hiClass; };
        li.onmouseout = function () { this.className = itemClass; };
        li.onmousedown = function (e) { e.preventDefault(); pick(this.textContent); };
        list.appendChild(li);
      }
      actStub.below(box, list);
    }
    box.addEventListener('input', function () {
      clearTimeout(timer);
      var prefix = box.value;
      if (prefix.length < minLength) { list.style.display = 'none'; return; }
      timer = setTimeout(function () {
        var req = new XMLHttpRequest();
        req.open('POST', url, true);
        req.setRequestHeader('Content-Type', 'application/json; charset=utf-8');
        req.onload = function () {
          if (req.status != 200 || box.value != prefix) return;
          var answer = JSON.parse(req.responseText);
          show(answer.d !== undefined ? answer.d : answer);
        };
        req.send(JSON.stringify({ prefixText: prefix, count: count }));
      }, interval);
    });
    box.addEventListener('blur', function () { list.style.display = 'none'; });
  },
  pad: function (n) { return (n < 10 ? '0' : '') + n; },
  format: function (d, fmt) {
    return fmt.replace('yyyy', d.getFullYear()).replace('MM', actStub.pad(d.getMonth() + 1)).replace('dd', actStub.pad(d.getDate()));
  },
  parse: function (text, fmt) {
    var y = fmt.indexOf('yyyy'), m = fmt.indexOf('MM'), d = fmt.indexOf('dd');
    var date = new Date(+text.substr(y, 4), +text.substr(m, 2) - 1, +text.substr(d, 2));
    return isNaN(date.getTime()) || text.length != fmt.length ? new Date() : date;
  },
  calendar: function (id, fmt, cssClass) {
    var box = document.getElementById(id);
    if (!box) return;
    var panel = document.createElement('div'), shown;
    panel.className = cssClass;
    panel.style.cssText = 'display:none;background:#fff;border:1px solid #0CA6CA;padding:4px;font-size:12px';
    function draw() {
      var first = new Date(shown.getFullYear(), shown.getMonth(), 1);
      var days = new Date(shown.getFullYear(), shown.getMonth() + 1, 0).getDate();
      var html = '<table><tr><td><a href=""#"" data-step=""-1"">&lt;</a></td><td colspan=""5"" align=""center"">' +
        actStub.format(first, 'MM/yyyy') + '</td><td><a href=""#"" data-step=""1"">&gt;</a></td></tr><tr>';
      var names = ['Su', 'Mo', 'Tu', 'We', 'Th', 'Fr', 'Sa'];
      for (var n = 0; n < 7; n++) html += '<th>' + names[n] + '</th>';
      html += '</tr><tr>';
      for (var b = 0; b < first.getDay(); b++) html += '<td></td>';
      for (var day = 1; day <= days; day++) {
        html += '<td align=""right""><a href=""#"" data-day=""' + day + '"">' + day + '</a></td>';
        if ((day + first.getDay()) % 7 == 0) html += '</tr><tr>';
      }
      panel.innerHTML = html + '</tr></table>';
    }
    panel.addEventListener('mousedown', function (e) {
      e.preventDefault();
      var a = e.target;
      if (a.getAttribute('data-step')) {
        shown = new Date(shown.getFullYear(), shown.getMonth() + (+a.getAttribute('data-step')), 1);
        draw();
      } else if (a.getAttribute('data-day')) {
        box.value = actStub.format(new Date(shown.getFullYear(), shown.getMonth(), +a.getAttribute('data-day')), fmt);
        panel.style.display = 'none';
      }
    });
    box.addEventListener('focus', function () {
      shown = actStub.parse(box.value, fmt);
      draw();
      actStub.below(box, panel);
    });
    box.addEventListener('blur', function () { panel.style.display = 'none'; });
  },
  popup: function (id, popupId, position) {
    var box = document.getElementById(id), panel = document.getElementById(popupId);
    if (!box || !panel) return;
    panel.style.display = 'none';
    panel.style.backgroundColor = '#fff';
    panel.style.border = '1px solid #999';
    box.addEventListener('click', function () {
      actStub.below(box, panel);
    });
    document.addEventListener('click', function (e) {
      if (e.target != box && !panel.contains(e.target)) panel.style.display = 'none';
    });
  }
};
";
    }
}
